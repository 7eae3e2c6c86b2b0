/*
 * Holds a flat record of integer values: each private Int32 field is exposed by one public
 * property whose getter returns the field and whose setter stores the assigned value unchanged.
 * Nothing is computed, validated or cross-checked, so setting one property never changes another,
 * and related members such as NetPrim and NetPrimTL stay independent until a caller sets both.
 * Every value starts at 0 when an instance is created with the implicit parameterless constructor.
 * No call order is required, and what each integer means is decided by the code that fills and
 * reads the record.
 */
using System;
using BeltaVik;
namespace TransferLibrary
{
    /// <summary>
    /// A mutable holder with no constructor of its own, no methods and no static state, so each
    /// instance is separate and two instances never share values. Because every member is a plain
    /// Int32, a reader cannot tell an unset member from one set to 0. For example, after new
    /// PoliceBaslik() with no assignment, PoliceNo reads 0, exactly as it does after PoliceNo = 0.
    /// The class does no arithmetic, so it never overflows on its own; a value outside the Int32
    /// range must be rejected or narrowed by the caller before assignment.
    /// </summary>
    public class PoliceBaslik
    {
        // Fields
        private Int32 _PoliceNo;
        /// <summary>
        /// The fields from here to _Sablon are the backing storage for the properties below, one
        /// field per property, named like the property with a leading underscore. Nothing else in
        /// the class reads or writes them, so the matching property is the only way in or out of
        /// each field.
        /// </summary>
        private Int32 _ZeyilNo;
        private Int32 _ZeyilKodu;
        /// <summary>
        /// Whatever its name suggests, _ZeyilAdi is an Int32 like every other member here, so it
        /// can hold only a whole number between Int32.MinValue and Int32.MaxValue. Any conversion
        /// to or from another type happens outside this class.
        /// </summary>
        private Int32 _ZeyilAdi;
        private Int32 _YenilemeNo;
        private Int32 _SaglikNo;
        private Int32 _SigortaliAdi;
        private Int32 _SigortaliSoyadi;
        private Int32 _SigortaliUnvan;
        private Int32 _TCKimlikNo;
        private Int32 _VergiNo;
        private Int32 _Brans;
        private Int32 _UrunKodu;
        private Int32 _UrunAdi;
        /// <summary>
        /// _TanzimTarihi through _ZeyilBitisTarihi are independent Int32 values, and no ordering
        /// between them is enforced. For example, BaslangicTarihi = 20 followed by BitisTarihi = 10
        /// stores both numbers as given, with no error and no adjustment.
        /// </summary>
        private Int32 _TanzimTarihi;
        private Int32 _BaslangicTarihi;
        private Int32 _BitisTarihi;
        private Int32 _ZeyilTarihi;
        private Int32 _ZeyilBaslangicTarihi;
        private Int32 _ZeyilBitisTarihi;
        private Int32 _PlakaIlKodu;
        private Int32 _Plaka;
        /// <summary>
        /// _NetPrim, _BrutPrim and _Komisyon each have a counterpart with a TL suffix a few lines
        /// below. The class holds no conversion between a value and its counterpart and never uses
        /// _Kur or _DovizTipi to derive one from the other. For example, NetPrim = 100 with Kur = 5
        /// leaves NetPrimTL at whatever it last held, or 0 if it was never set.
        /// </summary>
        private Int32 _NetPrim;
        private Int32 _BrutPrim;
        private Int32 _Komisyon;
        private Int32 _NetPrimTL;
        private Int32 _BrutPrimTL;
        private Int32 _KomisyonTL;
        /// <summary>
        /// _DKomisyon is stored separately from _Komisyon and _KomisyonTL, and no relation among
        /// the three is checked or maintained.
        /// </summary>
        private Int32 _DKomisyon;
        private Int32 _SirketKodu;
        private Int32 _SirketAdi;
        private Int32 _AcenteNo;
        private Int32 _BransNo;
        private Int32 _tescilKod;
        private Int32 _tescilNo;
        /// <summary>
        /// _isTC is declared as Int32 rather than bool, so any integer is accepted, not only 0 and
        /// 1. _SigortaEttirenisTC and _isAktif are declared the same way. Treating any of their
        /// values as a yes-or-no flag is done by code outside this class.
        /// </summary>
        private Int32 _isTC;
        private Int32 _SanalPos;
        private Int32 _AracMarkasi;
        private Int32 _AracMarkaTipi;
        private Int32 _AracKodu;
        private Int32 _MarkaKodu;
        private Int32 _TipKodu;
        private Int32 _AracModelYili;
        private Int32 _TrafikTescilTarihi;
        private Int32 _SigortaliIlAdi;
        private Int32 _SigortaliDogumTarihi;
        private Int32 _SigortaliEPosta;
        private Int32 _AracMotorNo;
        private Int32 _AracSasiNo;
        /// <summary>
        /// _GiderVergisi, _YSV, _TrafikGelistirmeFonu and _GuvenceHesapPayi are paired with the
        /// TL-suffixed fields that follow. As with the other suffixed pairs, setting one member of
        /// a pair leaves the other untouched.
        /// </summary>
        private Int32 _GiderVergisi;
        private Int32 _YSV;
        private Int32 _TrafikGelistirmeFonu;
        private Int32 _GuvenceHesapPayi;
        private Int32 _GiderVergisiTL;
        private Int32 _YSVTL;
        private Int32 _TrafikGelistirmeFonuTL;
        private Int32 _GuvenceHesapPayiTL;
        /// <summary>
        /// Because _Kur is an Int32, it holds no fractional part. A caller starting from a double
        /// must convert first, and an explicit cast truncates toward zero: (int)32.75 stores 32.
        /// </summary>
        private Int32 _DovizTipi;
        private Int32 _Kur;
        private Int32 _SigortaliNo;
        private Int32 _SigortaliAdres;
        /// <summary>
        /// The SigortaEttiren members parallel the Sigortali members but are separate storage.
        /// Filling one group never fills the other. For example, SigortaliIlKodu = 7 leaves
        /// SigortaEttirenIlKodu at 0 until it is set on its own.
        /// </summary>
        private Int32 _SigortaEttirenAdi;
        private Int32 _SigortaEttirenSoyadi;
        private Int32 _SigortaEttirenUnvan;
        private Int32 _SigortaEttirenTCKimlikNo;
        private Int32 _SigortaEttirenVergiNo;
        private Int32 _SigortaEttirenEPosta;
        private Int32 _SirketKullanici;
        private Int32 _AracTrafikCikis;
        private Int32 _AracKullanimTarzi;
        private Int32 _SigortaEttirenAdresNo;
        private Int32 _SigortaEttirenAdresi;
        private Int32 _SigortaliIlceAdi;
        private Int32 _SigortaEttirenIlAdi;
        private Int32 _SigortaEttirenIlceAdi;
        private Int32 _SigortaEttirenIlKodu;
        private Int32 _SigortaEttirenIlceKodu;
        private Int32 _TahsilatSekli;
        private Int32 _SigortaEttirenisTC;
        private Int32 _DaskPoliceNo;
        private Int32 _SigortaliIlKodu;
        private Int32 _SigortaliIlceKodu;
        /// <summary>
        /// The Riziko members are a third independent group, separate from both the Sigortali and
        /// SigortaEttiren groups. RizikoIlKodu and RizikoIl are stored side by side with no check
        /// that they agree with each other.
        /// </summary>
        private Int32 _RizikoAdres;
        private Int32 _RizikoIlKodu;
        private Int32 _RizikoIlceKodu;
        private Int32 _RizikoIl;
        private Int32 _RizikoIlce;
        private Int32 _AracYolcuSayisi;
        private Int32 _Aciklama;
        private Int32 _HesapKodu;
        private Int32 _AcenteAdi;
        private Int32 _AcenteHesap;
        private Int32 _Temsilci;
        private Int32 _Telefon;
        private Int32 _Cep;
        private Int32 _GrupAdi;
        private Int32 _isAktif;
        private Int32 _YabanciKimlikNo;
        /// <summary>
        /// _TaksitTarihi, _TaksitTutari and _TaksitTutariTL are single values, so an instance holds
        /// exactly one of each rather than a sequence. A caller with several entries needs several
        /// instances or its own collection.
        /// </summary>
        private Int32 _TaksitTarihi;
        private Int32 _TaksitTutari;
        private Int32 _TaksitTutariTL;
        /// <summary>
        /// _DogumTarihi and _SigortaliDogumTarihi are distinct fields, and assigning one does not
        /// copy into the other.
        /// </summary>
        private Int32 _DogumTarihi;
        private Int32 _DainMurtehin;
        /// <summary>
        /// The four Onceki fields are independent of the current _SirketKodu, _AcenteNo, _PoliceNo
        /// and _YenilemeNo. The class never moves values between the two sets.
        /// </summary>
        private Int32 _OncekiSirketKodu;
        private Int32 _OncekiAcenteKodu;
        private Int32 _OncekiPoliceNo;
        private Int32 _OncekiYenilemeNo;
        private Int32 _TescilBelge;
        /// <summary>
        /// _Cadde, _Sokak, _Bina and _Semt are kept apart from _SigortaliAdres,
        /// _SigortaEttirenAdresi and _RizikoAdres, and nothing here combines them into one value.
        /// </summary>
        private Int32 _Cadde;
        private Int32 _Sokak;
        private Int32 _Bina;
        private Int32 _Semt;
        private Int32 _Sablon;

        // Properties
        public Int32 PoliceNo
        {
            // The getter has no side effects, so repeated reads return the same number until the
            // next assignment through the setter.
            get { return _PoliceNo; }
            // The setter stores the value as given, with no range check, no change notification
            // and no effect on any other member. Every property below behaves the same way.
            set { _PoliceNo = value; }
        }
        public Int32 ZeyilNo
        {
            get { return _ZeyilNo; }
            set { _ZeyilNo = value; }
        }
        public Int32 ZeyilKodu
        {
            get { return _ZeyilKodu; }
            set { _ZeyilKodu = value; }
        }
        public Int32 ZeyilAdi
        {
            get { return _ZeyilAdi; }
            set { _ZeyilAdi = value; }
        }
        public Int32 YenilemeNo
        {
            get { return _YenilemeNo; }
            set { _YenilemeNo = value; }
        }
        public Int32 SaglikNo
        {
            get { return _SaglikNo; }
            set { _SaglikNo = value; }
        }
        public Int32 SigortaliAdi
        {
            get { return _SigortaliAdi; }
            set { _SigortaliAdi = value; }
        }
        public Int32 SigortaliSoyadi
        {
            get { return _SigortaliSoyadi; }
            set { _SigortaliSoyadi = value; }
        }
        public Int32 SigortaliUnvan
        {
            get { return _SigortaliUnvan; }
            set { _SigortaliUnvan = value; }
        }
        public Int32 TCKimlikNo
        {
            get { return _TCKimlikNo; }
            set { _TCKimlikNo = value; }
        }
        public Int32 VergiNo
        {
            get { return _VergiNo; }
            set { _VergiNo = value; }
        }
        public Int32 Brans
        {
            get { return _Brans; }
            set { _Brans = value; }
        }
        public Int32 UrunKodu
        {
            get { return _UrunKodu; }
            set { _UrunKodu = value; }
        }
        public Int32 UrunAdi
        {
            get { return _UrunAdi; }
            set { _UrunAdi = value; }
        }
        public Int32 TanzimTarihi
        {
            get { return _TanzimTarihi; }
            set { _TanzimTarihi = value; }
        }
        public Int32 BaslangicTarihi
        {
            get { return _BaslangicTarihi; }
            set { _BaslangicTarihi = value; }
        }
        public Int32 BitisTarihi
        {
            get { return _BitisTarihi; }
            set { _BitisTarihi = value; }
        }
        public Int32 ZeyilTarihi
        {
            get { return _ZeyilTarihi; }
            set { _ZeyilTarihi = value; }
        }
        public Int32 ZeyilBaslangicTarihi
        {
            get { return _ZeyilBaslangicTarihi; }
            set { _ZeyilBaslangicTarihi = value; }
        }
        public Int32 ZeyilBitisTarihi
        {
            get { return _ZeyilBitisTarihi; }
            set { _ZeyilBitisTarihi = value; }
        }
        public Int32 PlakaIlKodu
        {
            get { return _PlakaIlKodu; }
            set { _PlakaIlKodu = value; }
        }
        public Int32 Plaka
        {
            get { return _Plaka; }
            set { _Plaka = value; }
        }
        public Int32 NetPrim
        {
            get { return _NetPrim; }
            set { _NetPrim = value; }
        }
        public Int32 BrutPrim
        {
            get { return _BrutPrim; }
            set { _BrutPrim = value; }
        }
        public Int32 Komisyon
        {
            get { return _Komisyon; }
            set { _Komisyon = value; }
        }
        public Int32 NetPrimTL
        {
            get { return _NetPrimTL; }
            set { _NetPrimTL = value; }
        }
        public Int32 BrutPrimTL
        {
            get { return _BrutPrimTL; }
            set { _BrutPrimTL = value; }
        }
        public Int32 KomisyonTL
        {
            get { return _KomisyonTL; }
            set { _KomisyonTL = value; }
        }
        public Int32 DKomisyon
        {
            get { return _DKomisyon; }
            set { _DKomisyon = value; }
        }
        public Int32 SirketKodu
        {
            get { return _SirketKodu; }
            set { _SirketKodu = value; }
        }
        public Int32 SirketAdi
        {
            get { return _SirketAdi; }
            set { _SirketAdi = value; }
        }
        public Int32 AcenteNo
        {
            get { return _AcenteNo; }
            set { _AcenteNo = value; }
        }
        public Int32 BransNo
        {
            get { return _BransNo; }
            set { _BransNo = value; }
        }
        /// <summary>
        /// tescilKod, tescilNo, isTC and isAktif start with a lowercase letter. C# member names are
        /// case-sensitive, so callers must use exactly this spelling.
        /// </summary>
        public Int32 tescilKod
        {
            get { return _tescilKod; }
            set { _tescilKod = value; }
        }
        public Int32 tescilNo
        {
            get { return _tescilNo; }
            set { _tescilNo = value; }
        }
        public Int32 isTC
        {
            get { return _isTC; }
            set { _isTC = value; }
        }
        public Int32 SanalPos
        {
            get { return _SanalPos; }
            set { _SanalPos = value; }
        }
        public Int32 AracMarkasi
        {
            get { return _AracMarkasi; }
            set { _AracMarkasi = value; }
        }
        public Int32 AracMarkaTipi
        {
            get { return _AracMarkaTipi; }
            set { _AracMarkaTipi = value; }
        }
        public Int32 AracKodu
        {
            get { return _AracKodu; }
            set { _AracKodu = value; }
        }
        public Int32 MarkaKodu
        {
            get { return _MarkaKodu; }
            set { _MarkaKodu = value; }
        }
        public Int32 TipKodu
        {
            get { return _TipKodu; }
            set { _TipKodu = value; }
        }
        public Int32 AracModelYili
        {
            get { return _AracModelYili; }
            set { _AracModelYili = value; }
        }
        public Int32 TrafikTescilTarihi
        {
            get { return _TrafikTescilTarihi; }
            set { _TrafikTescilTarihi = value; }
        }
        public Int32 SigortaliIlAdi
        {
            get { return _SigortaliIlAdi; }
            set { _SigortaliIlAdi = value; }
        }
        public Int32 SigortaliDogumTarihi
        {
            get { return _SigortaliDogumTarihi; }
            set { _SigortaliDogumTarihi = value; }
        }
        public Int32 SigortaliEPosta
        {
            get { return _SigortaliEPosta; }
            set { _SigortaliEPosta = value; }
        }
        public Int32 AracMotorNo
        {
            get { return _AracMotorNo; }
            set { _AracMotorNo = value; }
        }
        public Int32 AracSasiNo
        {
            get { return _AracSasiNo; }
            set { _AracSasiNo = value; }
        }
        public Int32 GiderVergisi
        {
            get { return _GiderVergisi; }
            set { _GiderVergisi = value; }
        }
        public Int32 YSV
        {
            get { return _YSV; }
            set { _YSV = value; }
        }
        public Int32 TrafikGelistirmeFonu
        {
            get { return _TrafikGelistirmeFonu; }
            set { _TrafikGelistirmeFonu = value; }
        }
        public Int32 GuvenceHesapPayi
        {
            get { return _GuvenceHesapPayi; }
            set { _GuvenceHesapPayi = value; }
        }
        public Int32 GiderVergisiTL
        {
            get { return _GiderVergisiTL; }
            set { _GiderVergisiTL = value; }
        }
        public Int32 YSVTL
        {
            get { return _YSVTL; }
            set { _YSVTL = value; }
        }
        public Int32 TrafikGelistirmeFonuTL
        {
            get { return _TrafikGelistirmeFonuTL; }
            set { _TrafikGelistirmeFonuTL = value; }
        }
        public Int32 GuvenceHesapPayiTL
        {
            get { return _GuvenceHesapPayiTL; }
            set { _GuvenceHesapPayiTL = value; }
        }
        public Int32 DovizTipi
        {
            get { return _DovizTipi; }
            set { _DovizTipi = value; }
        }
        /// <summary>
        /// Assigning a value here does not recompute any TL-suffixed member. Those members change
        /// only when they are assigned directly.
        /// </summary>
        public Int32 Kur
        {
            get { return _Kur; }
            set { _Kur = value; }
        }
        public Int32 SigortaliNo
        {
            get { return _SigortaliNo; }
            set { _SigortaliNo = value; }
        }
        public Int32 SigortaliAdres
        {
            get { return _SigortaliAdres; }
            set { _SigortaliAdres = value; }
        }
        public Int32 SigortaEttirenAdi
        {
            get { return _SigortaEttirenAdi; }
            set { _SigortaEttirenAdi = value; }
        }
        public Int32 SigortaEttirenSoyadi
        {
            get { return _SigortaEttirenSoyadi; }
            set { _SigortaEttirenSoyadi = value; }
        }
        public Int32 SigortaEttirenUnvan
        {
            get { return _SigortaEttirenUnvan; }
            set { _SigortaEttirenUnvan = value; }
        }
        public Int32 SigortaEttirenTCKimlikNo
        {
            get { return _SigortaEttirenTCKimlikNo; }
            set { _SigortaEttirenTCKimlikNo = value; }
        }
        public Int32 SigortaEttirenVergiNo
        {
            get { return _SigortaEttirenVergiNo; }
            set { _SigortaEttirenVergiNo = value; }
        }
        public Int32 SigortaEttirenEPosta
        {
            get { return _SigortaEttirenEPosta; }
            set { _SigortaEttirenEPosta = value; }
        }
        public Int32 SirketKullanici
        {
            get { return _SirketKullanici; }
            set { _SirketKullanici = value; }
        }
        public Int32 AracTrafikCikis
        {
            get { return _AracTrafikCikis; }
            set { _AracTrafikCikis = value; }
        }
        public Int32 AracKullanimTarzi
        {
            get { return _AracKullanimTarzi; }
            set { _AracKullanimTarzi = value; }
        }
        public Int32 SigortaEttirenAdresNo
        {
            get { return _SigortaEttirenAdresNo; }
            set { _SigortaEttirenAdresNo = value; }
        }
        public Int32 SigortaEttirenAdresi
        {
            get { return _SigortaEttirenAdresi; }
            set { _SigortaEttirenAdresi = value; }
        }
        public Int32 SigortaliIlceAdi
        {
            get { return _SigortaliIlceAdi; }
            set { _SigortaliIlceAdi = value; }
        }
        public Int32 SigortaEttirenIlAdi
        {
            get { return _SigortaEttirenIlAdi; }
            set { _SigortaEttirenIlAdi = value; }
        }
        public Int32 SigortaEttirenIlceAdi
        {
            get { return _SigortaEttirenIlceAdi; }
            set { _SigortaEttirenIlceAdi = value; }
        }
        public Int32 SigortaEttirenIlKodu
        {
            get { return _SigortaEttirenIlKodu; }
            set { _SigortaEttirenIlKodu = value; }
        }
        public Int32 SigortaEttirenIlceKodu
        {
            get { return _SigortaEttirenIlceKodu; }
            set { _SigortaEttirenIlceKodu = value; }
        }
        public Int32 TahsilatSekli
        {
            get { return _TahsilatSekli; }
            set { _TahsilatSekli = value; }
        }
        public Int32 SigortaEttirenisTC
        {
            get { return _SigortaEttirenisTC; }
            set { _SigortaEttirenisTC = value; }
        }
        public Int32 DaskPoliceNo
        {
            get { return _DaskPoliceNo; }
            set { _DaskPoliceNo = value; }
        }
        public Int32 SigortaliIlKodu
        {
            get { return _SigortaliIlKodu; }
            set { _SigortaliIlKodu = value; }
        }
        public Int32 SigortaliIlceKodu
        {
            get { return _SigortaliIlceKodu; }
            set { _SigortaliIlceKodu = value; }
        }
        public Int32 RizikoAdres
        {
            get { return _RizikoAdres; }
            set { _RizikoAdres = value; }
        }
        public Int32 RizikoIlKodu
        {
            get { return _RizikoIlKodu; }
            set { _RizikoIlKodu = value; }
        }
        public Int32 RizikoIlceKodu
        {
            get { return _RizikoIlceKodu; }
            set { _RizikoIlceKodu = value; }
        }
        public Int32 RizikoIl
        {
            get { return _RizikoIl; }
            set { _RizikoIl = value; }
        }
        public Int32 RizikoIlce
        {
            get { return _RizikoIlce; }
            set { _RizikoIlce = value; }
        }
        public Int32 AracYolcuSayisi
        {
            get { return _AracYolcuSayisi; }
            set { _AracYolcuSayisi = value; }
        }
        public Int32 Aciklama
        {
            get { return _Aciklama; }
            set { _Aciklama = value; }
        }
        public Int32 HesapKodu
        {
            get { return _HesapKodu; }
            set { _HesapKodu = value; }
        }
        public Int32 AcenteAdi
        {
            get { return _AcenteAdi; }
            set { _AcenteAdi = value; }
        }
        public Int32 AcenteHesap
        {
            get { return _AcenteHesap; }
            set { _AcenteHesap = value; }
        }
        public Int32 Temsilci
        {
            get { return _Temsilci; }
            set { _Temsilci = value; }
        }
        public Int32 Telefon
        {
            get { return _Telefon; }
            set { _Telefon = value; }
        }
        public Int32 Cep
        {
            get { return _Cep; }
            set { _Cep = value; }
        }
        public Int32 GrupAdi
        {
            get { return _GrupAdi; }
            set { _GrupAdi = value; }
        }
        /// <summary>
        /// isAktif accepts any Int32, including negative numbers, because the setter performs no
        /// check.
        /// </summary>
        public Int32 isAktif
        {
            get { return _isAktif; }
            set { _isAktif = value; }
        }
        public Int32 YabanciKimlikNo
        {
            get { return _YabanciKimlikNo; }
            set { _YabanciKimlikNo = value; }
        }
        public Int32 TaksitTarihi
        {
            get { return _TaksitTarihi; }
            set { _TaksitTarihi = value; }
        }
        public Int32 TaksitTutari
        {
            get { return _TaksitTutari; }
            set { _TaksitTutari = value; }
        }
        public Int32 TaksitTutariTL
        {
            get { return _TaksitTutariTL; }
            set { _TaksitTutariTL = value; }
        }
        public Int32 DogumTarihi
        {
            get { return _DogumTarihi; }
            set { _DogumTarihi = value; }
        }
        public Int32 DainMurtehin
        {
            get { return _DainMurtehin; }
            set { _DainMurtehin = value; }
        }
        public Int32 OncekiSirketKodu
        {
            get { return _OncekiSirketKodu; }
            set { _OncekiSirketKodu = value; }
        }
        public Int32 OncekiAcenteKodu
        {
            get { return _OncekiAcenteKodu; }
            set { _OncekiAcenteKodu = value; }
        }
        public Int32 OncekiPoliceNo
        {
            get { return _OncekiPoliceNo; }
            set { _OncekiPoliceNo = value; }
        }
        public Int32 OncekiYenilemeNo
        {
            get { return _OncekiYenilemeNo; }
            set { _OncekiYenilemeNo = value; }
        }
        public Int32 TescilBelge
        {
            get { return _TescilBelge; }
            set { _TescilBelge = value; }
        }
        public Int32 Cadde
        {
            get { return _Cadde; }
            set { _Cadde = value; }
        }
        public Int32 Sokak
        {
            get { return _Sokak; }
            set { _Sokak = value; }
        }
        public Int32 Bina
        {
            get { return _Bina; }
            set { _Bina = value; }
        }
        public Int32 Semt
        {
            get { return _Semt; }
            set { _Semt = value; }
        }
        /// <summary>
        /// Like every property above, Sablon reads and writes only its own field, _Sablon, so no
        /// property depends on the state of another.
        /// </summary>
        public Int32 Sablon
        {
            get { return _Sablon; }
            set { _Sablon = value; }
        }
    }
}
