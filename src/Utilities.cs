/*
 * Static helpers that encode and decode passwords, convert between DataTable and typed lists or
 * JSON-like text, read CSV files whose header or start line is found by searching for keywords,
 * build HTML for report tables, PDF headers and footers, a printable form and a spreadsheet-style
 * export, and configure Winnovative PdfConverter instances. The class holds no fields, so calls
 * share no state; the only outside inputs are the current local time and clsParameters.vProjectNo.
 * Some helpers call each other: EncryptPassword and DecryptPassword both use ReversePassword,
 * DataTableToJsonObj escapes text with JsonText, ConvertDataTable builds each item with GetItem,
 * and GetPDFConverter hands the HTML it is given (such as PDFHeader output) to AddHeader.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Data;
using System.Text;

using System.Drawing;
using Winnovative.WnvHtmlConvert;

namespace Utility_ELROLIA
{
    public static class Utilities
    {
        /// <summary>
        /// Explicit values start at 1, so a default-initialized field of this type (0) matches no
        /// member.
        /// </summary>
        public enum DataRetrievalModeEnum
        {
            DataTable_Empty = 1,
            DataTable_AllRecords = 2,
            DataTable_WithWhereCondition = 3,
            DatatTable_Query = 4

        }

        /// <summary>
        /// None is 0, so a field of this type that was never assigned reads as
        /// DataObjOpenMode_None; the other modes run 1 to 5.
        /// </summary>
        public enum DataObjOpenSaveModeEnum
        {
            DataObjOpenMode_None = 0,
            DataObjOpenMode_Add = 1,
            DataObjOpenMode_Edit = 2,
            DataObjOpenMode_Delete = 3,
            DataObjOpenMode_View = 4,
            DataObjOpenMode_Rearrange = 5
        }

        /// <summary>
        /// Shifts each character's code up by 1, 2, 3, 4, then 1 again in a repeating cycle, and
        /// returns the result reversed. Example "abcde": a+1=b, b+2=d, c+3=f, d+4=h, e+1=f gives
        /// "bdfhf", reversed to "fhfdb". An empty string returns empty; a null argument throws on
        /// password.Length. DecryptPassword undoes this.
        /// </summary>
        public static string EncryptPassword(string password)
        {

            int N = password.Length;


            string[] arrS = new string[N + 1];
            arrS[0] = password.ToString();
            char[] arr = new char[N + 1];
            short i = 0;
            int[] asciivalue = new int[N + 1];

            int[] asciivalue2 = new int[N + 1];

            string R1 = string.Empty;
            string R2 = string.Empty;
            string R3 = string.Empty;
            int MN = 0;
            arr = arrS[0].ToCharArray();
            i = 0;
            // MN cycles 0,1,2,3 and is reset before use, so the shift added on the next line is
            // always between 1 and 4 and depends only on the position modulo 4.
            while (!(i > N - 1))
            {
                if (MN == 4)
                {
                    MN = 0;
                }
                asciivalue[i] = Convert.ToInt32(arr[i]);

                asciivalue2[i] = asciivalue[i] + (MN + 1);

                // Convert.ToChar throws OverflowException if the shifted code exceeds 65535, so
                // characters at the very top of the UTF-16 range cannot be encoded.
                arr[i] = Convert.ToChar(asciivalue2[i]);

                R1 = R1 + arr[i].ToString();

                MN = MN + 1;
                i = (short)(i + 1);
            }
            R2 = R1;
            // Reversal happens after shifting, so DecryptPassword must reverse first to bring each
            // character back to the position whose shift it received.
            R3 = ReversePassword(R2);


            return R3;

        }

        /// <summary>
        /// Builds the reverse of the input by walking the characters from last to first and
        /// appending each one. Example "fhfdb" becomes "bdfhf"; an empty string returns empty.
        /// </summary>
        public static string ReversePassword(string Password)
        {
            int Len = Password.Length;
            string ss = string.Empty;
            int i;
            string ReversedPassword;
            char[] arr1 = Password.ToCharArray();
            int Le = Len - 1;
            char[] arr2 = new char[65535];
            i = 0;
            while (!(i > Le))
            {
                arr2[i] = arr1[Le - i];
                ss = ss + arr2[i].ToString();
                i = i + 1;
            }
            ReversedPassword = ss;
            return ReversedPassword;
        }

        /// <summary>
        /// Inverse of EncryptPassword: reverses the text to restore the original order, then
        /// subtracts 1, 2, 3, 4 cyclically by position. Example "fhfdb" reverses to "bdfhf", and
        /// b-1, d-2, f-3, h-4, f-1 gives "abcde".
        /// </summary>
        public static string DecryptPassword(string revpassword)
        {
            string Password1 = ReversePassword(revpassword);
            // Reversal keeps the length, so the length of the input also bounds the loop over the
            // reversed text.
            int N = revpassword.Length;
            string bb = string.Empty;
            bb = Password1.ToString();
            char[] arr = new char[N];
            int i;
            int[] asciivalue = new int[N];
            int[] asciivalue2 = new int[N];
            string R1 = string.Empty;
            string R2 = string.Empty;
            int MN = 0;
            arr = bb.ToCharArray();
            i = 0;
            while (!(i > N - 1))
            {
                if (MN == 4)
                {
                    MN = 0;
                }

                asciivalue[i] = Convert.ToInt16(arr[i]);

                // The same 1 to 4 cycle as EncryptPassword, indexed from the start of the reversed
                // text, which is the original position of each character.
                asciivalue2[i] = asciivalue[i] - (MN + 1);

                arr[i] = (char)asciivalue2[i];

                R1 = R1 + arr[i].ToString();
                MN = MN + 1;
                i = i + 1;
            }
            R2 = R1;
            return R2;

        }

        /// <summary>
        /// Extension method that maps each row to a new T by matching public property names to
        /// column names. Each property is read with Convert.ChangeType into the property's type. A
        /// property with no matching column, or whose value cannot be converted (for example DBNull
        /// into a value type), keeps its default value. Every row yields one object, in row order.
        /// </summary>
        public static List<T> DataTableToList<T>(this DataTable table) where T : class, new()
        {
            try
            {
                List<T> list = new List<T>();

                foreach (var row in table.AsEnumerable())
                {
                    T obj = new T();

                    foreach (var prop in obj.GetType().GetProperties())
                    {
                        try
                        {
                            PropertyInfo propertyInfo = obj.GetType().GetProperty(prop.Name);
                            // row[prop.Name] throws when no column has that name, and ChangeType
                            // throws on incompatible values; both land in the catch below.
                            propertyInfo.SetValue(obj, Convert.ChangeType(row[prop.Name], propertyInfo.PropertyType), null);
                        }
                        catch
                        {
                            // Skips only the failing property; the remaining properties of the
                            // same object are still filled.
                            continue;
                        }
                    }

                    list.Add(obj);
                }

                return list;
            }
            catch
            {
                // Any exception outside the per-property try discards the whole result, so callers
                // get null rather than a partial list.
                return null;
            }

        }

        /// <summary>
        /// Parses a flat array of objects by plain string splitting, not a JSON parser. Square
        /// brackets are removed everywhere, the text is split into objects on "},{", and each
        /// object is split into name/value pieces on a comma followed by a quote. Column names come
        /// from the first object only, every column is typed string, and quotes are stripped from
        /// names and values. Example [{"a":"1","b":"2"}] gives columns a and b with one row holding
        /// "1" and "2". An empty string gives a table with no columns and one empty row.
        /// </summary>
        public static DataTable ConvertJSONToDataTable(string jsonString)
        {
            // A null jsonString throws NullReferenceException when Replace is called on it.
            DataTable dt = new DataTable();
            //strip out bad characters
            string[] jsonParts = System.Text.RegularExpressions.Regex.Split(jsonString.Replace("[", "").Replace("]", ""), "},{");

            //hold column names
            List<string> dtColumns = new List<string>();

            //get columns
            foreach (string jp in jsonParts)
            {
                //only loop thru once to get column names
                string[] propData = System.Text.RegularExpressions.Regex.Split(jp.Replace("{", "").Replace("}", ""), ",\"");
                // After the split, the first piece still starts with a quote (e.g. "a":"1") but
                // later pieces have lost it (e.g. b":"2"), because the split consumed the comma
                // and the quote.
                foreach (string rowData in propData)
                {
                    try
                    {
                        if (rowData.Trim() != "")
                        {
                            int idx = rowData.IndexOf(":");
                            // Cutting at idx - 1 drops the quote just before the colon; the
                            // leading quote, if present, is removed when the name is added. For
                            // the piece "a":"1", idx is 3 and the cut gives "a.
                            string n = rowData.Substring(0, idx - 1);
                            if (!dtColumns.Contains(n))
                            {
                                dtColumns.Add(n.Replace("\"", ""));
                            }
                        }
                    }
                    catch (Exception)
                    {
                        // A non-blank piece with no colon makes idx -1 and Substring throw; that
                        // is reported with the piece text instead of the original exception.
                        throw new Exception(string.Format("Error Parsing Column Name : {0}", rowData));
                    }

                }
                // Leaves the loop after the first object, so keys that appear only in later
                // objects never become columns.
                break;
            }

            //build dt
            foreach (string c in dtColumns)
            {
                dt.Columns.Add(c);
            }
            //get table data
            foreach (string jp in jsonParts)
            {
                // The same splitting as the column pass; each object becomes exactly one row.
                string[] propData = System.Text.RegularExpressions.Regex.Split(jp.Replace("{", "").Replace("}", ""), ",\"");
                DataRow nr = dt.NewRow();
                foreach (string rowData in propData)
                {
                    try
                    {
                        int idx = rowData.IndexOf(":");
                        string n = rowData.Substring(0, idx - 1).Replace("\"", "");
                        // Everything after the first colon is the value, so values that contain
                        // colons such as 12:30 stay whole, and unquoted numbers or true/false are
                        // stored as text.
                        string v = rowData.Substring(idx + 1).Replace("\"", "");
                        // Assigning a name that is not a column throws ArgumentException; the
                        // catch below then drops that field only.
                        nr[n] = v;
                    }
                    catch (Exception)
                    {
                        continue;
                    }
                }
                // The row is added even if every field failed, so a malformed object still yields
                // an empty row.
                dt.Rows.Add(nr);
            }
            return dt;
        }

        /// <summary>
        /// Writes the table as a JSON array of objects where every value is a quoted string taken
        /// from ToString, with names and values escaped by JsonText. Example: a row with Id=5 and
        /// Name=A"B gives [{"Id":"5","Name":"A\"B"}]. DBNull cells become empty strings. A table
        /// with no rows returns null, not "[]".
        /// </summary>
        public static string DataTableToJsonObj(DataTable dt)
        {
            DataSet ds = new DataSet();
            // Merge copies the table into a new DataSet, so the loops below read from ds.Tables[0]
            // and not from dt itself.
            ds.Merge(dt);
            StringBuilder JsonString = new StringBuilder();
            if (ds != null && ds.Tables[0].Rows.Count > 0)
            {
                JsonString.Append("[");
                for (int i = 0; i < ds.Tables[0].Rows.Count; i++)
                {
                    JsonString.Append("{");
                    for (int j = 0; j < ds.Tables[0].Columns.Count; j++)
                    {
                        // The last column is written without a trailing comma, so each object has
                        // commas only between pairs.
                        if (j < ds.Tables[0].Columns.Count - 1)
                        {
                            JsonString.Append("\"" + JsonText(ds.Tables[0].Columns[j].ColumnName) + "\":" + "\"" + JsonText(ds.Tables[0].Rows[i][j].ToString()) + "\",");
                        }
                        else if (j == ds.Tables[0].Columns.Count - 1)
                        {
                            JsonString.Append("\"" + JsonText(ds.Tables[0].Columns[j].ColumnName) + "\":" + "\"" + JsonText(ds.Tables[0].Rows[i][j].ToString()) + "\"");
                        }
                    }
                    /*end Of String*/
                    if (i == ds.Tables[0].Rows.Count - 1)
                    {
                        JsonString.Append("}");
                    }
                    else
                    {
                        JsonString.Append("},");
                    }
                }
                JsonString.Append("]");
                return JsonString.ToString();
            }
            else
            {
                return null;
            }
        }

        /// <summary>
        /// Escapes text for a JSON string body using the relaxed encoder, which escapes quotes,
        /// backslashes and control characters but leaves HTML-sensitive characters and non-ASCII
        /// text as they are.
        /// </summary>
        private static string JsonText(string value)
        {
            return System.Text.Json.JsonEncodedText.Encode(value, System.Text.Encodings.Web.JavaScriptEncoder.UnsafeRelaxedJsonEscaping).ToString();
        }

        /// <summary>
        /// Reads a CSV file into a table of string columns, but only keeps lines that come after a
        /// marker line containing a comma, SUBJECT and RANDOMIZATIONCODE (case-insensitive, quotes
        /// ignored). With isRowOneHeader the column names come from the first line that has a field
        /// containing PERIOD; otherwise the file must contain a line with SPECIFICATION and
        /// TREATMENT or null is returned, and columns are named col1, col2 and so on. Fields are
        /// split on every comma, with no quote handling.
        /// </summary>
        public static DataTable csvDBToDataTable(string file, bool isRowOneHeader)
        {
            DataTable dt = new System.Data.DataTable();
            // ReadAllLines is outside the try, so a missing or unreadable file throws its own I/O
            // exception.
            string[] csvDocLines = System.IO.File.ReadAllLines(file);

            try
            {
                if (csvDocLines.Length == 0)
                    throw new Exception("CSV File Appears to be Empty");

                if (csvDocLines[0].ToUpper().Trim().Contains("RANDOMIZATIONCODE"))
                    throw new Exception("File Is Not Compatible");

                string[] csvColumnHeaders = null;
                int rowcount = 0;
                bool flfornoheader = true;
                int rowNum = 0;
                if (isRowOneHeader)
                {
                    rowcount = 1;
                    // Stops at the first line with any field containing PERIOD; if none has one,
                    // rowNum stays 0 and the first line supplies the column names.
                    for (int iv = 0; iv <= csvDocLines.Length - 1; iv++)
                    {
                        csvColumnHeaders = System.Text.RegularExpressions.Regex.Split(csvDocLines[iv], ",");
                        for (int il = 0; il <= csvColumnHeaders.Length - 1; il++)
                        {
                            if (csvColumnHeaders[il].ToUpper().Trim().Contains("PERIOD"))
                            {
                                flfornoheader = false;
                                break;
                            }
                        }
                        if (!flfornoheader)
                        {
                            rowNum = iv;
                            break;
                        }
                    }



                    csvColumnHeaders = System.Text.RegularExpressions.Regex.Split(csvDocLines[rowNum], ",");

                    for (int i = 0; i <= csvColumnHeaders.Length - 1; i++)
                    {
                        // Spaces in header names become underscores, so a header "Dose Level"
                        // becomes the column Dose_Level. A repeated header name makes Columns.Add
                        // throw DuplicateNameException.
                        csvColumnHeaders[i] = csvColumnHeaders[i].Replace(" ", "_");
                        dt.Columns.Add(csvColumnHeaders[i], typeof(string));
                    }
                }
                else
                {
                    //Comment Logic : if not contains proper header return null
                    for (int iv = 0; iv <= csvDocLines.Length - 1; iv++)
                    {
                        // The loop returns null only when it reaches the last line without a
                        // match; a match on any line, including the last, breaks out first.
                        if (csvDocLines[iv].ToUpper().Contains("SPECIFICATION") & csvDocLines[iv].ToUpper().Contains("TREATMENT"))
                            break;
                        if (iv == csvDocLines.Length - 1)
                        {
                            return null;
                        }
                    }
                    //End Comment Logic : if not contains proper header return null

                    csvColumnHeaders = System.Text.RegularExpressions.Regex.Split(csvDocLines[0], ",");
                    for (int i = 0; i <= csvColumnHeaders.Length - 1; i++)
                    {
                        dt.Columns.Add("col" + (i + 1).ToString(), typeof(string));
                    }
                }

                // Stays true until the marker line is seen; while true, no line is split and no
                // row is added.
                bool flFordateTemplate = true;
                for (int i = rowcount; i <= csvDocLines.Length - 1; i++)
                {
                    var row = dt.NewRow();

                    bool flag_for_new_header_check = false;
                    for (int k = 0; k <= csvColumnHeaders.Length - 1; k++)
                    {
                        // The marker line sets both flags, so it switches on row capture but is
                        // not itself added. A later line that matches again is also skipped.
                        if (csvDocLines[i].Contains(",") && csvDocLines[i].ToUpper().Contains("SUBJECT") & csvDocLines[i].ToUpper().Replace("\"", "").Contains("RANDOMIZATIONCODE"))
                        {
                            flFordateTemplate = false;
                            flag_for_new_header_check = true;
                        }
                        if (csvDocLines[i].Contains(",") && !flFordateTemplate)
                        {
                            row[k] = csvDocLines[i].Split(',')[k];
                        }
                    }
                    // Blank lines are dropped; a non-blank line without commas after the marker is
                    // added as an empty row.
                    if (flFordateTemplate == false && flag_for_new_header_check == false && !string.IsNullOrEmpty(csvDocLines[i].Trim()))
                    {
                        dt.Rows.Add(row);
                    }
                }
            }
            catch (Exception)
            {
                // Rethrows unchanged, so callers see the original exception and stack.
                throw;
            }

            return dt;
        }

        /// <summary>
        /// Same flow as csvDBToDataTable (PERIOD header search, SPECIFICATION and TREATMENT check
        /// in no-header mode, rejection of a first line containing RANDOMIZATIONCODE). The
        /// difference is the marker: any line with a comma and SUBJECT (case-insensitive) starts
        /// row capture. Fields are split with Regex.Split on a comma, which for this pattern splits
        /// the same way as String.Split.
        /// </summary>
        public static DataTable csvToDataTable(string file, bool isRowOneHeader)
        {
            DataTable dt = new System.Data.DataTable();
            string[] csvDocLines = System.IO.File.ReadAllLines(file);

            try
            {
                if (csvDocLines.Length == 0)
                    throw new Exception("CSV File Appears to be Empty");

                if (csvDocLines[0].ToUpper().Trim().Contains("RANDOMIZATIONCODE"))
                    throw new Exception("File Is Not Compatible");

                string[] csvColumnHeaders = null;
                int rowcount = 0;
                bool flfornoheader = true;
                int rowNum = 0;
                if (isRowOneHeader)
                {
                    rowcount = 1;
                    for (int iv = 0; iv <= csvDocLines.Length - 1; iv++)
                    {
                        csvColumnHeaders = System.Text.RegularExpressions.Regex.Split(csvDocLines[iv], ",");
                        for (int il = 0; il <= csvColumnHeaders.Length - 1; il++)
                        {
                            if (csvColumnHeaders[il].ToUpper().Trim().Contains("PERIOD"))
                            {
                                flfornoheader = false;
                                break;
                            }
                        }
                        if (!flfornoheader)
                        {
                            rowNum = iv;
                            break;
                        }
                    }



                    csvColumnHeaders = System.Text.RegularExpressions.Regex.Split(csvDocLines[rowNum], ",");

                    for (int i = 0; i <= csvColumnHeaders.Length - 1; i++)
                    {
                        csvColumnHeaders[i] = csvColumnHeaders[i].Replace(" ", "_");
                        dt.Columns.Add(csvColumnHeaders[i], typeof(string));
                    }
                }
                else
                {
                    //Comment Logic : if not contains proper header return null
                    for (int iv = 0; iv <= csvDocLines.Length - 1; iv++)
                    {
                        if (csvDocLines[iv].ToUpper().Contains("SPECIFICATION") & csvDocLines[iv].ToUpper().Contains("TREATMENT"))
                            break;
                        if (iv == csvDocLines.Length - 1)
                        {
                            return null;
                        }
                    }
                    //End Comment Logic : if not contains proper header return null

                    csvColumnHeaders = System.Text.RegularExpressions.Regex.Split(csvDocLines[0], ",");
                    for (int i = 0; i <= csvColumnHeaders.Length - 1; i++)
                    {
                        dt.Columns.Add("col" + (i + 1).ToString(), typeof(string));
                    }
                }

                bool flFordateTemplate = true;
                for (int i = rowcount; i <= csvDocLines.Length - 1; i++)
                {
                    var row = dt.NewRow();

                    bool flag_for_new_header_check = false;
                    for (int k = 0; k <= csvColumnHeaders.Length - 1; k++)
                    {
                        // Only SUBJECT is required here, so a looser set of lines qualifies as the
                        // marker than in csvDBToDataTable.
                        if (csvDocLines[i].Contains(",") && csvDocLines[i].ToUpper().Contains("SUBJECT"))
                        {
                            flFordateTemplate = false;
                            flag_for_new_header_check = true;
                        }
                        if (csvDocLines[i].Contains(",") && !flFordateTemplate)
                        {
                            // The split runs once per column on the whole line; the field is
                            // picked by position, with the same IndexOutOfRangeException on short
                            // lines.
                            row[k] = System.Text.RegularExpressions.Regex.Split(csvDocLines[i], ",")[k];
                        }
                    }
                    if (flFordateTemplate == false && flag_for_new_header_check == false && !string.IsNullOrEmpty(csvDocLines[i].Trim()))
                    {
                        dt.Rows.Add(row);
                    }
                }
            }
            catch (Exception)
            {
                throw;
            }

            return dt;
        }

        /// <summary>
        /// Variant of csvToDataTable that finds the header line by a field containing VISIT and
        /// starts capturing rows after a line containing a comma and RANDOMIZATION NO. In no-header
        /// mode there is no keyword check, so it never returns null. Any exception inside the try,
        /// including the empty-file and incompatible-file ones, reaches the caller as a single
        /// "File Is Not Compatible" exception.
        /// </summary>
        public static DataTable csvToDataTableForClinicalTrail(string file, bool isRowOneHeader)
        {
            DataTable dt = new System.Data.DataTable();
            string[] csvDocLines = System.IO.File.ReadAllLines(file);

            try
            {
                if (csvDocLines.Length == 0)
                    throw new Exception("CSV File Appears to be Empty");

                if (csvDocLines[0].ToUpper().Trim().Contains("RANDOMIZATIONCODE"))
                    throw new Exception("File Is Not Compatible");

                string[] csvColumnHeaders = null;
                int rowcount = 0;
                bool flfornoheader = true;
                int rowNum = 0;
                if (isRowOneHeader)
                {
                    rowcount = 1;
                    for (int iv = 0; iv <= csvDocLines.Length - 1; iv++)
                    {
                        csvColumnHeaders = System.Text.RegularExpressions.Regex.Split(csvDocLines[iv], ",");
                        for (int il = 0; il <= csvColumnHeaders.Length - 1; il++)
                        {
                            if (csvColumnHeaders[il].ToUpper().Trim().Contains("VISIT"))
                            {
                                flfornoheader = false;
                                break;
                            }
                        }
                        if (!flfornoheader)
                        {
                            rowNum = iv;
                            break;
                        }
                    }



                    csvColumnHeaders = System.Text.RegularExpressions.Regex.Split(csvDocLines[rowNum], ",");

                    for (int i = 0; i <= csvColumnHeaders.Length - 1; i++)
                    {
                        csvColumnHeaders[i] = csvColumnHeaders[i].Replace(" ", "_");
                        dt.Columns.Add(csvColumnHeaders[i], typeof(string));
                    }
                }
                else
                {
                    csvColumnHeaders = System.Text.RegularExpressions.Regex.Split(csvDocLines[0], ",");
                    for (int i = 0; i <= csvColumnHeaders.Length - 1; i++)
                    {
                        dt.Columns.Add("col" + (i + 1).ToString(), typeof(string));
                    }
                }

                bool flFordateTemplate = true;
                for (int i = rowcount; i <= csvDocLines.Length - 1; i++)
                {
                    var row = dt.NewRow();

                    bool flag_for_new_header_check = false;
                    for (int k = 0; k <= csvColumnHeaders.Length - 1; k++)
                    {
                        // The marker must contain RANDOMIZATION NO with a space; a line with
                        // RANDOMIZATIONCODE written as one word does not match.
                        if (csvDocLines[i].Contains(",") && csvDocLines[i].ToUpper().Contains("RANDOMIZATION NO"))
                        {
                            flFordateTemplate = false;
                            flag_for_new_header_check = true;
                        }
                        if (csvDocLines[i].Contains(",") && !flFordateTemplate)
                        {
                            row[k] = System.Text.RegularExpressions.Regex.Split(csvDocLines[i], ",")[k];
                        }
                    }
                    if (flFordateTemplate == false && flag_for_new_header_check == false && !string.IsNullOrEmpty(csvDocLines[i].Trim()))
                    {
                        dt.Rows.Add(row);
                    }
                }
            }
            catch (Exception)
            {
                // Replaces every failure, including duplicate headers, short lines and the
                // empty-file case above, with one generic message; the original exception is not
                // kept.
                throw new Exception("File Is Not Compatible");
            }

            return dt;
        }

        /// <summary>
        /// Builds one T per row with GetItem, in row order; an empty table gives an empty list.
        /// </summary>
        public static List<T> ConvertDataTable<T>(DataTable dt, string Flag)
        {
            List<T> data = new List<T>();
            foreach (DataRow row in dt.Rows)
            {
                T item = GetItem<T>(row, Flag);
                data.Add(item);
            }
            return data;
        }

        /// <summary>
        /// Creates T with its parameterless constructor and, for each column, sets the public
        /// property with exactly the same name (case-sensitive) to the cell converted by
        /// Convert.ToString. DBNull cells become empty strings. Columns with no matching property
        /// are ignored, and properties with no matching column keep their defaults.
        /// </summary>
        private static T GetItem<T>(DataRow dr, string Flag)
        {
            Type temp = typeof(T);
            T obj = Activator.CreateInstance<T>();

            foreach (DataColumn column in dr.Table.Columns)
            {
                foreach (PropertyInfo pro in temp.GetProperties())
                {

                    if (pro.Name == column.ColumnName)
                    {
                        if (Flag != "ConvertOnString")
                        {
                            // The value assigned is always a string, so a matched property of
                            // another type makes SetValue throw ArgumentException.
                            pro.SetValue(obj, Convert.ToString(dr[column.ColumnName]), null);
                        }
                        else if (Flag == "ConvertOnString")
                        {
                            pro.SetValue(obj, Convert.ToString(dr[column.ColumnName]), null);
                        }


                    }
                    else
                        continue;
                }
            }
            return obj;
        }

        /// <summary>
        /// Builds a table named after T with one column per public instance property, in the order
        /// GetProperties returns them, then adds one row per item with the property values in that
        /// same order.
        /// </summary>
        public static DataTable ToDataTable<T>(List<T> items)
        {
            DataTable dataTable = new DataTable(typeof(T).Name);

            //Get all the properties
            PropertyInfo[] Props = typeof(T).GetProperties(BindingFlags.Public | BindingFlags.Instance);
            foreach (PropertyInfo prop in Props)
            {
                //Setting column names as Property names
                Type propType;
                // DataColumn does not accept Nullable<T>, so a property of type int? becomes an
                // int column; null values are then stored in that column.
                if (prop.PropertyType.IsGenericType && prop.PropertyType.GetGenericTypeDefinition() == typeof(Nullable<>))
                {
                    propType = Nullable.GetUnderlyingType(prop.PropertyType);
                }
                else
                {
                    propType = prop.PropertyType;
                }


                dataTable.Columns.Add(prop.Name, propType);
            }
            foreach (T item in items)
            {
                var values = new object[Props.Length];
                for (int i = 0; i < Props.Length; i++)
                {
                    //inserting property values to datatable rows
                    values[i] = Props[i].GetValue(item, null);
                }
                // Rows.Add(object[]) maps values to columns by position, which is why the values
                // array follows the same Props order used for the columns.
                dataTable.Rows.Add(values);
            }
            return dataTable;
        }

        /// <summary>
        /// Parses the value's string form as a double with NumberStyles.Any and invariant
        /// formatting, so "1,234.5", "(5)", " 7 " and "1e3" all count as numeric. Convert.ToString
        /// turns null into an empty string, which returns false.
        /// </summary>
        public static bool IsNumeric(Object Expression)
        {
            // Variable to collect the Return value of the TryParse method.
            double retNum;

            // Define variable to collect out parameter of the TryParse method. If the conversion fails, the out parameter is zero.
            bool isNum = Double.TryParse(Convert.ToString(Expression), System.Globalization.NumberStyles.Any, System.Globalization.NumberFormatInfo.InvariantInfo, out retNum);
            return isNum;
        }

        /// <summary>
        /// Splits the table's columns into groups of TotalColumn and renders each group as its own
        /// HTML table, with a page break before every table after the first. When RepeatColumn is 2
        /// or 3, columns whose names contain any of the first 2 or 3 FixedColumnName entries are
        /// repeated at the start of each later group. FixedColumnName must hold at least
        /// RepeatColumn entries or indexing throws. Example with columns A..G, TotalColumn 3,
        /// RepeatColumn 2 and fixed names A and B: the groups are [A,B,C], [A,B,D], [A,B,E],
        /// [A,B,F], [A,B,G].
        /// </summary>
        public static string ConvertToHtmlFile(DataTable targetTable, int TotalColumn, int RepeatColumn, params string[] FixedColumnName)
        {
            int colCount = 0;
            DataTable TempDt = new DataTable();
            String strColumnGroups = string.Empty;
            String strColumnName = string.Empty;
            String strFixedColumnName = string.Empty;
            int repeatedColumnCount = 0;
            int numberOfColumns = 0;
            string PageBreakString = string.Empty;
            bool blPageBreak = false;
            if (targetTable == null)
                throw new ArgumentNullException("targetTable");

            StringBuilder strBUiltHTML = new StringBuilder();
            // Inserted before each group's table after the first, so each group starts on a new
            // page once converted to PDF.
            PageBreakString = "<div style='page-break-before: always;font-size:28pt'></div>";

            strBUiltHTML.Append("<!DOCTYPE html>");
            strBUiltHTML.Append("<html><head>");
            strBUiltHTML.Append("<title>");
            strBUiltHTML.Append("Page-");
            // The title holds a new GUID, so two calls with the same table never produce identical
            // HTML.
            strBUiltHTML.Append(Guid.NewGuid().ToString());
            strBUiltHTML.Append("</title>");
            strBUiltHTML.Append("<style>");
            strBUiltHTML.Append("body{ font-family:'Times New Roman','Times Roman','Verdana';}");
            strBUiltHTML.Append("table{font-size:10pt;border-collapse: collapse;border-width: 1px;border-color:rgb(0,0,0);}");
            strBUiltHTML.Append("thead{}");
            strBUiltHTML.Append("th{padding:8px 30px 8px 8px;border-bottom-color:rgb(0,0,0);border-width: 0px 1px 2px 1px;}");
            strBUiltHTML.Append("td{padding:5px 30px 5px 5px;}");
            strBUiltHTML.Append("</style>");
            strBUiltHTML.Append("</head>");
            strBUiltHTML.Append("<body>");

            numberOfColumns = TotalColumn;


            colCount = 0;
            while (!(colCount > targetTable.Columns.Count - 1))
            {
                strColumnName = Convert.ToString(targetTable.Columns[colCount]);
                // Matching uses Contains, so the fixed name A also matches columns such as AB.
                // Fixed columns accumulate as they are met, so they must come before the first
                // group break to be repeated in every group.
                if (RepeatColumn == 2)
                {
                    if (strColumnName.Contains(FixedColumnName[0]) || strColumnName.Contains(FixedColumnName[1]))
                    {
                        strFixedColumnName = strFixedColumnName + strColumnName + ",";
                    }
                }
                else if (RepeatColumn == 3)
                {
                    if (strColumnName.Contains(FixedColumnName[0]) || strColumnName.Contains(FixedColumnName[1]) || strColumnName.Contains(FixedColumnName[2]))
                    {
                        strFixedColumnName = strFixedColumnName + strColumnName + ",";
                    }
                }
                // The & does not short-circuit, so the modulo runs even for the first column, and
                // a TotalColumn of 0 throws DivideByZeroException. Adding repeatedColumnCount
                // counts the repeated fixed columns toward each group's width.
                if (colCount != 0 & (colCount + repeatedColumnCount) % numberOfColumns == 0)
                {
                    strColumnGroups = strColumnGroups.TrimEnd(',');
                    // Starts a new group: ## separates groups, and the fixed names are written
                    // ahead of the current column.
                    strColumnGroups = strColumnGroups + "##" + strFixedColumnName + strColumnName + ",";
                    // Adds the number of fixed names to the running total each time a group
                    // starts. In the A..G example the total goes 2, 4, 6, which moves every later
                    // break so each group has exactly three columns.
                    repeatedColumnCount = strFixedColumnName.TrimEnd(',').Split(new char[] { ',' }, StringSplitOptions.RemoveEmptyEntries).Length + repeatedColumnCount;
                }
                else
                {
                    strColumnGroups = strColumnGroups + strColumnName + ",";
                }
                colCount = colCount + 1;
            }

            strColumnGroups = strColumnGroups.TrimEnd(',');
            foreach (string strColumnGroup in strColumnGroups.Split(new string[] { "##" }, StringSplitOptions.RemoveEmptyEntries))
            {
                if (!string.IsNullOrEmpty(strColumnGroup))
                {
                    TempDt.Reset();
                    // ToTable projects the named columns from DefaultView, so the view's current
                    // RowFilter and Sort decide which rows appear and in what order.
                    TempDt = targetTable.DefaultView.ToTable(false, strColumnGroup.Split(','));
                    if (blPageBreak)
                    {
                        strBUiltHTML.Append(PageBreakString);
                        strBUiltHTML.Append("</br></br>");
                    }
                    strBUiltHTML.Append("<table border='1' cellpadding='0' style='font-size:11pt;margin-top:20px;border-collapse: collapse;border-color:rgb(0,0,0) ;border-width:thin;border-style:solid;width:100%'>");
                    strBUiltHTML.Append("<thead><tr>");
                    foreach (DataColumn myColumn in TempDt.Columns)
                    {
                        strBUiltHTML.Append("<th style='border='1'>" + myColumn.ColumnName);
                        strBUiltHTML.Append("</th>");
                    }
                    strBUiltHTML.Append("</tr></thead>");
                    strBUiltHTML.Append("<tbody>");

                    foreach (DataRow myRow in TempDt.Rows)
                    {
                        strBUiltHTML.Append("<tr>");
                        foreach (DataColumn myColumn in TempDt.Columns)
                        {
                            strBUiltHTML.Append("<td>");
                            // Cell text is written without HTML encoding; an empty or DBNull value
                            // gives an empty cell.
                            strBUiltHTML.Append(string.IsNullOrEmpty(myRow[myColumn.ColumnName].ToString()) ? "" : myRow[myColumn.ColumnName].ToString());

                            strBUiltHTML.Append("</td>");
                        }
                        strBUiltHTML.Append("</tr>");
                    }
                    strBUiltHTML.Append("</tbody>");
                    strBUiltHTML.Append("</table>");

                    blPageBreak = true;
                }
            }
            strBUiltHTML.Append("</body>");
            strBUiltHTML.Append("</html>");
            return strBUiltHTML.ToString();
        }

        /// <summary>
        /// Returns a standalone HTML page for use as a PDF page header: the company name, a fixed
        /// department line and the module name stacked in the centre, a logo image spanning those
        /// three rows, and a row with the exporting user and profile and the current local time.
        /// The string arguments are concatenated without encoding, and null ones become empty text.
        /// </summary>
        public static string PDFHeader(string companyname, string username, string profile, string filename, string modulename)
        {
            string sHTML = "<!DOCTYPE html><html xmlns='http://www.w3.org/1999/xhtml'>";
            sHTML += "<head></head>";
            sHTML += "<body style=\"width:100%;font-family:'Times New Roman','Times Roman','Verdana';\">";
            sHTML += "<table align='left' cellspacing='8' border='0' width='100%' style='table-layout: fixed;font-size:15pt;'>";
            sHTML += "<tr><th align='center' colspan='6' style='padding-left:5%;margin-top:4%; font-size:15pt'>" + companyname + "</th>";
            // filename is used as both the image source and alt text; it is dereferenced with
            // ToString, so unlike the other parameters it must not be null.
            sHTML += "<th align='center' rowspan='3'><img id='Logo1' alt='" + filename.ToString() + "' src='" + filename.ToString() + "' right'' alt='' contoso'' height='55%' width = '100%' /></th></tr>";

            sHTML += "<tr><th align='center' colspan='6' style='padding-left:5%;font-size:12pt'>Department : Clinical Pharmacy</th></tr>";
            sHTML += "<tr><th align='center' colspan='6' style='padding-left:5%;font-size:12pt'>Module Name : " + modulename + "</th></tr>";
            sHTML += "<tr><th align='left' colspan='3' style='font-size:11pt'>Export By : " + username + "(" + profile + ")</th>";
            // Uses local server time in the dd-MMM-yyyy HH:mm format, e.g. 05-Mar-2021 14:07 style
            // output.
            sHTML += "<th align='right' colspan='4' style=' font-size:11pt;'>Export Date & Time : " + DateTime.Now.ToString("dd-MMM-yyyy HH:mm");
            sHTML += "</th></tr>";
            sHTML += "</table>";
            sHTML += "</body>";

            sHTML += "</html>";

            return sHTML;
        }

        /// <summary>
        /// Creates a Winnovative PdfConverter set for landscape A4 pages with fixed margins and no
        /// JPEG compression, a 100-point header that holds the given HTML (added through
        /// AddHeader), and a 50-point footer with a rule and bold Times New Roman page numbers
        /// prefixed by " Page : ". The caller still has to run the conversion on the returned
        /// converter.
        /// </summary>
        public static PdfConverter GetPDFConverter(string PDFHeaderHTML)
        {
            PdfConverter pdfConverter = new PdfConverter();
            try
            {
                pdfConverter.AvoidImageBreak = true;
                pdfConverter.AvoidTextBreak = true;
                pdfConverter.TruncateOutOfBoundsText = true;
                pdfConverter.LicenseKey = "YOUR-WINNOVATIVE-LICENSE-KEY";
                pdfConverter.OptimizePdfPageBreaks = true;
                pdfConverter.PdfDocumentOptions.PdfPageOrientation = PDFPageOrientation.Landscape;
                pdfConverter.PdfDocumentOptions.PdfPageSize = PdfPageSize.A4;
                pdfConverter.PdfDocumentOptions.TopMargin = 15;
                pdfConverter.PdfDocumentOptions.BottomMargin = 10;
                pdfConverter.PdfDocumentOptions.LeftMargin = 30;
                pdfConverter.PdfDocumentOptions.RightMargin = 50;
                pdfConverter.PdfDocumentOptions.JpegCompressionEnabled = false;
                pdfConverter.PdfDocumentOptions.JpegCompressionLevel = 0;
                pdfConverter.PdfDocumentOptions.ShowHeader = true;
                pdfConverter.PdfDocumentOptions.ShowFooter = true;
                pdfConverter.PdfDocumentOptions.FitWidth = true;
                pdfConverter.PdfHeaderOptions.HeaderTextAlign = HorizontalTextAlign.Center;
                pdfConverter.PdfHeaderOptions.HeaderHeight = 100f;
                pdfConverter.PdfHeaderOptions.HeaderTextFontName = "Times New Roman";
                pdfConverter.PdfHeaderOptions.HeaderTextFontStyle = System.Drawing.FontStyle.Bold;
                pdfConverter.PdfHeaderOptions.DrawHeaderLine = false;


                // Header options are set before the HTML area is added; the area is sized to the
                // 100-point header height set above.
                AddHeader(pdfConverter, PDFHeaderHTML);

                //// SET FOOTER 
                pdfConverter.PdfFooterOptions.FooterHeight = 50f;
                pdfConverter.PdfFooterOptions.FooterTextFontName = "Times New Roman";
                pdfConverter.PdfFooterOptions.FooterTextFontStyle = System.Drawing.FontStyle.Bold;
                pdfConverter.PdfFooterOptions.DrawFooterLine = true;
                pdfConverter.PdfFooterOptions.ShowPageNumber = true;
                pdfConverter.PdfFooterOptions.PageNumberTextFontName = "Times New Roman";
                pdfConverter.PdfFooterOptions.PageNumberingStartIndex = 0;
                pdfConverter.PdfFooterOptions.PageNumberTextFontStyle = FontStyle.Bold;
                pdfConverter.PdfFooterOptions.PageNumberTextFontSize = 10F;
                pdfConverter.PdfFooterOptions.PageNumberYLocation = 5f;
                pdfConverter.PdfFooterOptions.PageNumberText = " Page : ";
            }
            catch (Exception ex)
            {
                throw ex;
            }

            return pdfConverter;
        }

        /// <summary>
        /// Wraps the HTML in an HtmlToPdfArea with StretchToFit turned on and adds it to the
        /// converter's header options. GetPDFConverter calls this once during setup.
        /// </summary>
        public static void AddHeader(PdfConverter PdfConverter, string PDFHeaderHTML)
        {
            HtmlToPdfArea headerArea = new HtmlToPdfArea(PDFHeaderHTML, null);
            headerArea.StretchToFit = true;
            PdfConverter.PdfHeaderOptions.AddHtmlToPdfArea(headerArea);
        }

        /// <summary>
        /// Produces a fixed, printable accountability form as HTML: a heading block with the
        /// current local time, a details table whose only filled value is the protocol number read
        /// from clsParameters.vProjectNo, an instruction paragraph, a header row for ledger
        /// entries, notes, signature lines and a footer row. Only a null targetTable is checked and
        /// rejected.
        /// </summary>
        public static string ConvertToHtmlFileForPrint(DataTable targetTable, int TotalColumn, int RepeatColumn, params string[] FixedColumnName)
        {
            if (targetTable == null)
                throw new ArgumentNullException("targetTable");

            StringBuilder strBUiltHTML = new StringBuilder();

            strBUiltHTML.Append("<!DOCTYPE html>");
            strBUiltHTML.Append("<html><head>");
            strBUiltHTML.Append("<style>");
            strBUiltHTML.Append("table,tr,td{border: 1px solid black;border-collapse: collapse;margin: 20px;}");
            // The 21cm by 29.7cm body matches an A4 portrait sheet, centred with automatic side
            // margins.
            strBUiltHTML.Append("html," +
                        "body{width: 21cm; " +
                                        "height: 29.7cm; " +
                                        "background: white; " +
                                        "display: block; " +
                                        "margin-bottom: 0.5cm; " +
                                        "box-shadow: 0 0 0.5cm rgba(0, 0, 0, 0); margin-left: auto; margin-right: auto; } " +
            "p{ text-align: left; margin: 20px;}");
            strBUiltHTML.Append("</style>");
            strBUiltHTML.Append("</head>");
            strBUiltHTML.Append("<body style='text-align:center'>");


            #region Fixed Code for Print IMP Kit
            strBUiltHTML.Append("<form style='margin:30px' id='formProduct'>");
            strBUiltHTML.Append("<h2>Contoso Biosciences Inc</h2>");
            strBUiltHTML.Append("<h4>Department: Clinical Trial Management</h4>");
            strBUiltHTML.Append("<h4>Template Creation Date: " + DateTime.Now.ToString("dd-MMM-yyyy HH:mm"));
            strBUiltHTML.Append("</h4>");
            strBUiltHTML.Append("<table id='tblProduct1' style='width:95%'>");
            strBUiltHTML.Append("<tr><td colspan='8' style='height:25px;text-align:center;font-weight:600'>IMP ACCOUNTABILITY FORM</td></tr>");
            // clsParameters.vProjectNo is concatenated directly into the protocol cell, and a null
            // value gives an empty cell.
            strBUiltHTML.Append("<tr><td colspan='6' style='height:40px;text-align:left;font-weight:600'>Protocol No.:" + clsParameters.vProjectNo + "</td><td colspan='5' style='height:40px;text-align:left;font-weight:600'>Sponsor:</td></tr>");
            strBUiltHTML.Append("<tr><td colspan='2' style='height:40px;text-align:left;font-weight:600'>Site ID:</td><td colspan='2' style='height:40px;text-align:left;font-weight:600'>Site Name:</td><td colspan='3' style='height:40px;text-align:left;font-weight:600'>Investigator Name:</td></tr>");
            strBUiltHTML.Append("<tr><td colspan='4' style='height:10px;text-align:left;font-weight:600'>IMP Name:</td><td colspan='4' style='height:10px;text-align:left;font-weight:600'>SIMP Type:</td></tr>");
            strBUiltHTML.Append("<tr><td colspan='4' style='height:10px;text-align:left;font-weight:600'>Batch No.:</td><td colspan='4' style='height:10px;text-align:left;font-weight:600'>Exp. Date/ Re-Test Date:</td></tr>");
            strBUiltHTML.Append("<tr><td colspan='8' style='height:40px;text-align:left;font-weight:600'>IMP Storage Location:</td></tr>");
            strBUiltHTML.Append("</table>");

            strBUiltHTML.Append("<p><strong>*Instruction:</strong>Patient Number along with the dosing day and period shall be mentioned in the purpose. IMP to be storage back immediately after completion of administration.</p>");

            // Only the column headings are written; the ledger rows are left for the printed form
            // to be filled in by hand.
            strBUiltHTML.Append("<table id='tblProduct2' style='width:95%'><tr>");
            strBUiltHTML.Append("<td style='font-weight:600;'>Sr.</td>");
            strBUiltHTML.Append("<td style='font-weight:600;'>Date</td>");
            strBUiltHTML.Append("<td style='font-weight:600;'>Kit No.</td>");
            strBUiltHTML.Append("<td style='font-weight:600;'>Purpose* (Receipt, administration, discard/return)</td>");
            strBUiltHTML.Append("<td style='font-weight:600;'>Received/ Retrieved quantity</td>");
            strBUiltHTML.Append("<td style='font-weight:600;'>Quantity stored</td>");
            strBUiltHTML.Append("<td style='font-weight:600;'>Balance IMP (total) </td>");
            strBUiltHTML.Append("<td style='font-weight:600;'>storage time </td>");
            strBUiltHTML.Append("<td style='font-weight:600;'>Recorded by (Sign & date) </td>");
            strBUiltHTML.Append("</tr></table>");


            strBUiltHTML.Append("<p><strong>Note:</strong>This form should be completed for every IMP shipment receipt and IMP usage for patient dosing on continuous basis. Monitor will verify the details retrospectively with physical verification of used IMP during visit at site.</p>");

            strBUiltHTML.Append("<p><strong>Remarks:_____________________________________________________________________________<br></strong>______________________________________________________________________________________<br>______________________________________________________________________________________<br></p>");

            strBUiltHTML.Append("<p><strong>Investigator Sign & Date:</strong>_____________________________________</p><br>");

            strBUiltHTML.Append("<table style='border-style:hidden;width:95%'><tr>");
            strBUiltHTML.Append("<td style='border-style:hidden;text-align:left'><strong>Version:</strong></td>");
            strBUiltHTML.Append("<td style='border-style:hidden;text-align:center'><strong>Date:</strong></td>");
            strBUiltHTML.Append("<td style='border-style:hidden;text-align:right'><strong>Page No:</strong></td>");
            strBUiltHTML.Append("</tr></table>");

            strBUiltHTML.Append("</form></body></html>");

            #endregion


            return strBUiltHTML.ToString();
        }

        /// <summary>
        /// Configures a PdfConverter with the same page, margin, header and footer settings as
        /// GetPDFConverter, except that no HTML area is added to the header. The header space and
        /// font settings are still applied.
        /// </summary>
        public static PdfConverter GetPRINTConverter(string PRINTHeaderHTML)
        {
            PdfConverter pdfConverter = new PdfConverter();
            try
            {
                pdfConverter.AvoidImageBreak = true;
                pdfConverter.AvoidTextBreak = true;
                pdfConverter.TruncateOutOfBoundsText = true;
                pdfConverter.LicenseKey = "YOUR-WINNOVATIVE-LICENSE-KEY";
                pdfConverter.OptimizePdfPageBreaks = true;
                pdfConverter.PdfDocumentOptions.PdfPageOrientation = PDFPageOrientation.Landscape;
                pdfConverter.PdfDocumentOptions.PdfPageSize = PdfPageSize.A4;
                pdfConverter.PdfDocumentOptions.TopMargin = 15;
                pdfConverter.PdfDocumentOptions.BottomMargin = 10;
                pdfConverter.PdfDocumentOptions.LeftMargin = 30;
                pdfConverter.PdfDocumentOptions.RightMargin = 50;
                pdfConverter.PdfDocumentOptions.JpegCompressionEnabled = false;
                pdfConverter.PdfDocumentOptions.JpegCompressionLevel = 0;
                pdfConverter.PdfDocumentOptions.ShowHeader = true;
                pdfConverter.PdfDocumentOptions.ShowFooter = true;
                pdfConverter.PdfDocumentOptions.FitWidth = true;
                pdfConverter.PdfHeaderOptions.HeaderTextAlign = HorizontalTextAlign.Center;
                pdfConverter.PdfHeaderOptions.HeaderHeight = 100f;
                pdfConverter.PdfHeaderOptions.HeaderTextFontName = "Times New Roman";
                pdfConverter.PdfHeaderOptions.HeaderTextFontStyle = System.Drawing.FontStyle.Bold;
                pdfConverter.PdfHeaderOptions.DrawHeaderLine = false;

                // SET FOOTER 
                pdfConverter.PdfFooterOptions.FooterHeight = 50f;
                pdfConverter.PdfFooterOptions.FooterTextFontName = "Times New Roman";
                pdfConverter.PdfFooterOptions.FooterTextFontStyle = System.Drawing.FontStyle.Bold;
                pdfConverter.PdfFooterOptions.DrawFooterLine = true;
                pdfConverter.PdfFooterOptions.ShowPageNumber = true;
                pdfConverter.PdfFooterOptions.PageNumberTextFontName = "Times New Roman";
                pdfConverter.PdfFooterOptions.PageNumberingStartIndex = 0;
                pdfConverter.PdfFooterOptions.PageNumberTextFontStyle = FontStyle.Bold;
                pdfConverter.PdfFooterOptions.PageNumberTextFontSize = 10F;
                pdfConverter.PdfFooterOptions.PageNumberYLocation = 5f;
                pdfConverter.PdfFooterOptions.PageNumberText = " Page : ";
            }
            catch (Exception ex)
            {
                throw ex;
            }

            return pdfConverter;
        }

        /// <summary>
        /// Builds an HTML page with a four-row banner table (company name, a fixed department line,
        /// module name, then the exporting user, profile and current local time) followed by one
        /// table containing all columns and rows of targetTable. Header cells are shaded and bold.
        /// Values are written without encoding.
        /// </summary>
        public static string ConvertToHTMLFileforExcel(DataTable targetTable, string companyname, string profile, string username, string ModuleName)
        {
            if (targetTable == null)
                throw new ArgumentNullException("targetTable");

            StringBuilder strBUiltHTML = new StringBuilder();

            strBUiltHTML.Append("<!DOCTYPE html>");
            strBUiltHTML.Append("<html><head>");
            strBUiltHTML.Append("<title>");
            strBUiltHTML.Append("</title><style>table{font-size:12pt;font-family:'Times New Roman','Times Roman','Verdana';width}th,td{white-space: normal;padding:5px 70px 5px 10px;}thead {display: table-header-group;}</style>");
            strBUiltHTML.Append("</head>");
            strBUiltHTML.Append("<body style=\"font-family:'Times New Roman','Times Roman','Verdana';font-size:11pt;\">");

            strBUiltHTML.Append("<table width='100%'>");
            // The banner cells span 10 columns, whatever the data table's column count.
            strBUiltHTML.Append("<tr><td align='Center' style='background-color: #FFFFFF;font-family:Arial !important;font-size:27px;' colspan = '10'><b>" + companyname + "</b></td></tr>");
            strBUiltHTML.Append("<tr><td align='Center' style='background-color: #FFFFFF;font-family:Times New Roman !important;font-size:17px;' colspan = '10'><b>Department :- Clinical Pharmacy</b></td></tr>");
            strBUiltHTML.Append("<tr><td align='Center' style='background-color: #FFFFFF;font-family:Times New Roman !important;font-size:16px;' colspan = '10'><b>Module :- " + ModuleName + "</b></td></tr>");
            // Two statements share this line: the banner's last row is appended, then the banner
            // table is closed.
            strBUiltHTML.Append("<tr><td align='Left' style='background-color: #FFFFFF;font-family:Times New Roman !important;' colspan = '5'><b>  Export by: " + username + " - (" + profile + ")</b></td><td align='Right' style='background-color: #FFFFFF;font-family:Times New Roman !important' colspan = '5'><b>Export Date & Time: " + DateTime.Now.ToString("dd-MMM-yyyy HH:mm") + "</b></td></tr>"); strBUiltHTML.Append("</table>");


            strBUiltHTML.Append("<table border = '1'>");
            strBUiltHTML.Append("<tr>");
            foreach (DataColumn myColumn in targetTable.Columns)
            {
                strBUiltHTML.Append("<td style ='background:#b5cfd2;border-width: 1px;padding: 8px;border-style: solid;border-color: #999999;font-family:Times New Roman !important;font-size:16px !important'>");
                strBUiltHTML.Append("<b>");
                strBUiltHTML.Append(myColumn.ColumnName);
                strBUiltHTML.Append("</b>");
                strBUiltHTML.Append("</td>");
            }
            strBUiltHTML.Append("</tr>");
            foreach (DataRow myRow in targetTable.Rows)
            {
                strBUiltHTML.Append("<tr>");
                foreach (DataColumn myColumn in targetTable.Columns)
                {
                    strBUiltHTML.Append("<td style='font-family:Times New Roman !important;font-size:16px !important'>");
                    // Append(object) writes the cell's ToString result, so DBNull cells are empty
                    // and other values use the current culture's formatting.
                    strBUiltHTML.Append(myRow[myColumn]);
                    strBUiltHTML.Append("</td>");
                }
                strBUiltHTML.Append("</tr>");
            }
            strBUiltHTML.Append("</table>");
            strBUiltHTML.Append("</body>");
            strBUiltHTML.Append("</html>");

            return strBUiltHTML.ToString();
        }

        /// <summary>
        /// Returns a fixed footer page with a one-line notice that the PDF is electronically
        /// generated, plus empty cells on the following rows; it takes no inputs, so every call
        /// returns the same string.
        /// </summary>
        public static string GetPDFFooterDetail()
        {
            string sHTML = "<!DOCTYPE html><html xmlns='http://www.w3.org/1999/xhtml'>";
            sHTML += "<head></head>";
            sHTML += "<body style=\"margin: 0px;width:100%;font-family:'Times New Roman','Times Roman','Verdana';\">";
            sHTML += "<table align='left' cellspacing='8' border='0' width='100%' style='font-size:10pt;'>";
            sHTML += "<tr><th align='center' colspan='3'>This is an electronically generated PDF and does not require signature</th></tr>";
            sHTML += "<tr><th nowrap align='left' width='40%'>";

            sHTML += "<th align='right'></th></tr>";
            sHTML += "<tr><th align='left'></th><th> </th><th align='right' width='40%'> ";
            sHTML += "</th></tr>";
            sHTML += "</table>";
            sHTML += "</body>";

            sHTML += "</html>";

            return sHTML;
        }

        public static DataTable csvDBToDataTableKitUpload(string file, bool isRowOneHeader)
        {
            DataTable dt = new System.Data.DataTable();

            // The error table always has one string column named Error and, when returned, exactly
            // one row.
            DataTable dt_error = new System.Data.DataTable();
            dt_error.Columns.Add("Error", typeof(string));

            // Outside the try, so a missing or unreadable file throws instead of producing an
            // error table.
            string[] csvDocLines = System.IO.File.ReadAllLines(file);

            try
            {
                if (csvDocLines.Length == 0)
                {                    
                    dt_error.Rows.Add("CSV File Appears to be Empty");
                    return dt_error;
                }

                if (!(csvDocLines[0].Trim().Contains("Treatment Kit/ID No")))
                {
                    dt_error.Rows.Add("File Is Not Compatible");
                    return dt_error;
                }

                string[] csvColumnHeaders = null;
                int rowcount = 1;

                // Unlike the other readers, header text is kept as is; spaces are not replaced.
                csvColumnHeaders = System.Text.RegularExpressions.Regex.Split(csvDocLines[0], ",");
                for (int i = 0; i <= csvColumnHeaders.Length - 1; i++)
                {
                    dt.Columns.Add(csvColumnHeaders[i], typeof(string));
                }

                for (int i = rowcount; i <= csvDocLines.Length - 1; i++)
                {
                    var row = dt.NewRow();
                    for (int k = 0; k <= csvColumnHeaders.Length - 1; k++)
                    {
                        if (csvDocLines[i].Contains(","))
                        {
                            // The first empty field stops the whole read and returns only the
                            // error; rows gathered before it are discarded. A line with fewer
                            // fields than columns throws IndexOutOfRangeException, which the catch
                            // turns into an error row.
                            if (csvDocLines[i].Split(',')[k] == "")
                            {                                
                                dt_error.Rows.Add("CSV file pending field for " + dt.Columns[k].ToString());
                                return dt_error;
                            }
                            else
                            {
                                row[k] = csvDocLines[i].Split(',')[k];
                            }

                        }                        
                    }
                    // Blank lines are skipped; a non-blank line without commas is added as an
                    // empty row, because the field loop only fills rows from lines that contain
                    // commas.
                    if (!string.IsNullOrEmpty(csvDocLines[i].Trim()))
                    {
                        dt.Rows.Add(row);
                    }                    
                }
            }
            catch (Exception ex)
            {
                // Any other failure, such as duplicate header names, is returned as an error row
                // holding the exception message instead of being thrown.
                dt_error.Rows.Add(ex.Message);
                return dt_error;
            }

            return dt;
        }
    }
}
