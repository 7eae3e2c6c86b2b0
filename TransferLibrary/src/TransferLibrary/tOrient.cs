using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Globalization;
using System.Collections.Concurrent;
using BeltaVik;
using System.Data.SqlClient;
using System.Linq.Expressions;
using System.Reflection.Emit;

using Microsoft.Win32;
using System.Security.Policy;

namespace TransferLibrary
{
    public partial class tOrient
    {
        private decimal primDuzenle(string deger)
        {
            decimal decimalSonuc;
            // Trailing signs and currency symbols are allowed as well as leading ones.
            NumberStyles paraStyle = NumberStyles.AllowDecimalPoint | NumberStyles.AllowThousands | NumberStyles.AllowLeadingSign | NumberStyles.AllowLeadingWhite | NumberStyles.AllowTrailingWhite | NumberStyles.AllowTrailingSign | NumberStyles.AllowCurrencySymbol;
            // tr-TR uses '.' for thousands and ',' for decimals, so "1.234,56" becomes 1234.56.
            CultureInfo seciliKultur = CultureInfo.CreateSpecificCulture("tr-TR");
            // On null or unparseable text such as "yok" the result stays 0, same as a real zero.
            decimal.TryParse(deger, paraStyle, seciliKultur, out decimalSonuc);

            return decimalSonuc;
        }
    }
}
