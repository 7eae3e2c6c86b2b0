/*
 * Reports whether a JSON token yields an entry for a given key.
 */
using System;
using HtmlAgilityPack;
using Renci.SshNet;
using System.Web;


namespace TransferLibrary
{
    public partial class tQuick
    { 
        private Boolean alanVarMi(Newtonsoft.Json.Linq.JToken nesne, string alan)
        {
            // Null checks come first, so a null token or key returns false before indexing.
            if (nesne != null && alan != null && nesne[alan] != null)
            {
                return true;
            }

            return false;

        }




    }
}
