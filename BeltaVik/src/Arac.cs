/*
 * Holds one vehicle record as a mutable bag of values: each public property reads and writes its
 * own private field with no validation, conversion or side effect. No property depends on another.
 * Callers can set them in any order and read them back unchanged, since nothing is computed inside
 * the class. Besides flags, text, money amounts and dates, it carries a Tramer and a
 * VehicleRegistry value, which are stored and returned like the rest.
 */
using System;


namespace BeltaVik
{
    /// <summary>
    /// Only the implicit parameterless constructor exists, so a new instance starts with false
    /// flags, null strings, zero decimals and default(DateTime) dates until a caller sets them.
    /// </summary>
    public class Arac
  {
        /// <summary>
        /// Both flags start false and are independent of the fields beside them: setting PlakamYok
        /// does not clear Plaka or PlakaIlKodu, and Plaka may hold text while the flag is true, so
        /// readers must check both.
        /// </summary>
        private bool privatePlakamYok;
        public bool PlakamYok
        {
        get
        {
            return this.privatePlakamYok;
        }
        set
        {
            this.privatePlakamYok = value;
        }
        }

        /// <summary>
        /// No other member of this class reads this flag, so any effect it has is up to callers.
        /// </summary>
        private bool privatePolicemYok;
        public bool PolicemYok
        {
        get
        {
            return this.privatePolicemYok;
        }
        set
        {
            this.privatePolicemYok = value;
        }
        }

        /// <summary>
        /// PlakaIlKodu and Plaka are separate strings that the class never joins, trims or checks,
        /// so a caller combining them must supply any separator and handle either being null or
        /// empty.
        /// </summary>
        private string privatePlakaIlKodu;
        public string PlakaIlKodu
        {
        get
        {
            return this.privatePlakaIlKodu;
        }
        set
        {
            this.privatePlakaIlKodu = value;
        }
        }

        private string privatePlaka;
        public string Plaka
        {
        get
        {
            return this.privatePlaka;
        }
        set
        {
            this.privatePlaka = value;
        }
        }

        /// <summary>
        /// AracBedeli and AksesuarBedeli are kept apart and never summed here; being decimal, a
        /// caller's sum is exact in base ten, e.g. 0.1m + 0.2m gives 0.3m.
        /// </summary>
        private decimal privateAracBedeli;
        public decimal AracBedeli
        {
        get
        {
            return this.privateAracBedeli;
        }
        set
        {
            this.privateAracBedeli = value;
        }
        }

        /// <summary>
        /// TescilBelge, TescilKod and TescilNo are set independently; changing one leaves the
        /// others untouched and no consistency between them is enforced.
        /// </summary>
        private string privateTescilBelge;
        public string TescilBelge
        {
        get
        {
            return this.privateTescilBelge;
        }
        set
        {
            this.privateTescilBelge = value;
        }
        }

        private string privateTescilKod;
        public string TescilKod
        {
        get
        {
            return this.privateTescilKod;
        }
        set
        {
            this.privateTescilKod = value;
        }
        }

        private string privateTescilNo;
        public string TescilNo
        {
        get
        {
            return this.privateTescilNo;
        }
        set
        {
            this.privateTescilNo = value;
        }
        }

        private string privateKullanimTarzi;
        public string KullanimTarzi
        {
        get
        {
            return this.privateKullanimTarzi;
        }
        set
        {
            this.privateKullanimTarzi = value;
        }
        }

        /// <summary>
        /// Changing KullanimTarzi does not update this field, so callers that keep the pair matched
        /// must set both.
        /// </summary>
        private string privateKullanimTarziAdi;
        public string KullanimTarziAdi
        {
        get
        {
            return this.privateKullanimTarziAdi;
        }
        set
        {
            this.privateKullanimTarziAdi = value;
        }
        }

        private string privateKullanimSekli;
        public string KullanimSekli
        {
        get
        {
            return this.privateKullanimSekli;
        }
        set
        {
            this.privateKullanimSekli = value;
        }
        }

        private string privateMarkaKodu;
        public string MarkaKodu
        {
        get
        {
            return this.privateMarkaKodu;
        }
        set
        {
            this.privateMarkaKodu = value;
        }
        }

        private string privateTypeCode;
        public string TypeCode
        {
        get
        {
            return this.privateTypeCode;
        }
        set
        {
            this.privateTypeCode = value;
        }
        }

        private string privateAracKodu;
        public string AracKodu
        {
        get
        {
            return this.privateAracKodu;
        }
        set
        {
            this.privateAracKodu = value;
        }
        }

        /// <summary>
        /// Like KisiSayisi, SilindirHacmi and MotorGucu, this is held as text, so leading zeros or
        /// spaces come back exactly as set and any parsing or range check falls to callers.
        /// </summary>
        private string privateModelYili;
        public string ModelYili
        {
        get
        {
            return this.privateModelYili;
        }
        set
        {
            this.privateModelYili = value;
        }
        }

        private string privateMarka;
        public string Marka
        {
        get
        {
            return this.privateMarka;
        }
        set
        {
            this.privateMarka = value;
        }
        }

        private string privateMarkaTip;
        public string MarkaTip
        {
        get
        {
            return this.privateMarkaTip;
        }
        set
        {
            this.privateMarkaTip = value;
        }
        }

        private string privateMotorNo;
        public string MotorNo
        {
        get
        {
            return this.privateMotorNo;
        }
        set
        {
            this.privateMotorNo = value;
        }
        }

        private string privateSasiNo;
        public string SasiNo
        {
        get
        {
            return this.privateSasiNo;
        }
        set
        {
            this.privateSasiNo = value;
        }
        }

        private string privateKisiSayisi;
        public string KisiSayisi
        {
        get
        {
            return this.privateKisiSayisi;
        }
        set
        {
            this.privateKisiSayisi = value;
        }
        }

        /// <summary>
        /// Dates are non-nullable DateTime, so an unset date reads back as default(DateTime) and
        /// cannot be told apart from one explicitly set to it; the Kind is returned as given,
        /// without time-zone conversion.
        /// </summary>
        private DateTime privateTescilTarihi;
        public DateTime TescilTarihi
        {
        get
        {
            return this.privateTescilTarihi;
        }
        set
        {
            this.privateTescilTarihi = value;
        }
        }

        /// <summary>
        /// No ordering against TescilTarihi is checked; either date may be the earlier one.
        /// </summary>
        private DateTime privateTrafikCikisTarihi;
        public DateTime TrafikCikisTarihi
        {
        get
        {
            return this.privateTrafikCikisTarihi;
        }
        set
        {
            this.privateTrafikCikisTarihi = value;
        }
        }

        private string privateSilindirHacmi;
        public string SilindirHacmi
        {
        get
        {
            return this.privateSilindirHacmi;
        }
        set
        {
            this.privateSilindirHacmi = value;
        }
        }

        private decimal privateAksesuarBedeli;
        public decimal AksesuarBedeli
        {
        get
        {
            return this.privateAksesuarBedeli;
        }
        set
        {
            this.privateAksesuarBedeli = value;
        }
        }

        private string privateRuhsatSahibi;
        public string RuhsatSahibi
        {
        get
        {
            return this.privateRuhsatSahibi;
        }
        set
        {
            this.privateRuhsatSahibi = value;
        }
        }

        private string privateMotorGucu;
        public string MotorGucu
        {
        get
        {
            return this.privateMotorGucu;
        }
        set
        {
            this.privateMotorGucu = value;
        }
        }

        private string privateRenk;
        public string Renk
        {
        get
        {
            return this.privateRenk;
        }
        set
        {
            this.privateRenk = value;
        }
        }

        private string privateImalatDurumu;
        public string ImalatDurumu
        {
        get
        {
            return this.privateImalatDurumu;
        }
        set
        {
            this.privateImalatDurumu = value;
        }
        }

        private string privateYakitTipi;
        public string YakitTipi
        {
        get
        {
            return this.privateYakitTipi;
        }
        set
        {
            this.privateYakitTipi = value;
        }
        }

        /// <summary>
        /// The getter hands back exactly what the setter stored; nothing in this class creates,
        /// fills or checks the Tramer value.
        /// </summary>
        private Tramer privateTramer;
        public Tramer Tramer
        {
        get
        {
            return this.privateTramer;
        }
        set
        {
            this.privateTramer = value;
        }
        }

        /// <summary>
        /// The property name RegistryRecord differs from its type name VehicleRegistry, so code
        /// that finds it by name must use RegistryRecord.
        /// </summary>
        private VehicleRegistry privateRegistryRecord;
        public VehicleRegistry RegistryRecord
        {
        get
        {
            return this.privateRegistryRecord;
        }
        set
        {
            this.privateRegistryRecord = value;
        }
        }
    }
}
