/*
 * Holds shared settings: a database name read from config, fixed time-zone labels and IDs, two
 * assignable URL fields and column-header arrays.
 */
using System;
using System.Configuration;

namespace Utility_ELROLIA
{
    public static class clsvariables
    {
       public static string OtherDatabaseName
       {
           // Read from AppSettings on each access, not cached; returns null when the key is
           // absent.
           get { return ConfigurationManager.AppSettings["OtherDataBase"]; }
       }
       /// <summary>
       /// The leading space lets the label follow a time string directly; the offset text is fixed.
       /// </summary>
       public const string strServerOffset = " IST (+5:30 GMT)";
       public const string strServerOffset_EST = " EST (-5:00 GMT)";
       public static string WebUrl = "";
       public static string BaseUrl = "";
       public  const string IndiaStandardTime = "India Standard Time";
       public const string EasternStandardTime = "Eastern Standard Time";
        public static string[] FixedColumnName = new string[]{"Project No","Product Type"} ;
        public static string[] FixedColumnProductMovement = new string[] { "From Project", "To Project", "Product Type" } ;
    }
}
