using System;
using HtmlAgilityPack;
using Renci.SshNet;
using System.Web;


namespace TransferLibrary
{
    public partial class tQuick
    { 
        private Boolean oio (Newtonsoft.Json.Linq.JToken c, string e)
        {
            if (c != null && e != null && c[e] != null)
            {
                return true;
            }

            return false;

        }




    }
}
