using System;
using System.Collections;
using System.Collections.Generic;
using System.Text.RegularExpressions;

namespace IAR_FileConversion
{
    /// <summary>
    /// OMHRS Fixed Length Record
    /// </summary>
    public class FixedRecord : Record
    {
        //Pass around a reference to the string inserted into the new FixedRecord
        private string m_FixedWidthRecord;

        /// <summary>
        /// Contains the string used to initialize the Fixed Record.
        /// </summary>
        public string FixedRecordString
        {
            get { return m_FixedWidthRecord; }
            set { m_FixedWidthRecord = value; }
        }

        //Contains a reference to the list of field specs describing this particular form of Fixed Length Record
        private Dictionary<string, FieldSpec> m_RecordSpec;

        public Dictionary<string, FieldSpec> RecordSpec
        {
            get { return m_RecordSpec; }
            set
            {
                m_RecordSpec = value;
                XML_TagToFieldname = new Dictionary<string, ArrayList>();
                foreach (KeyValuePair<string, FieldSpec> kvFieldSpec in m_RecordSpec)
                {
                    AddXmlTag(kvFieldSpec.Key, kvFieldSpec.Value.XML_Tag);
                }
            }
        }

        /// <summary>
        /// DEFAULT
        /// </summary>
        public FixedRecord()
        {
        }

        /// <summary>
        /// CONSTRUCTOR: Initializes a Fixed Length Record from a string
        /// </summary>
        /// <param name="strRecord"></param>
        public FixedRecord(string strRecord)
        {
            FixedRecordString = strRecord;
        }

        /// <summary>
        /// Fetch the value from a field associated wit the passed in fieldname parameter.  If the field is of date type, it will cast into a specific format
        /// </summary>
        /// <param name="strFieldname">Fieldname to be retrieved</param>
        /// <returns>The value from a field associated wit the passed in fieldname parameter.  If the field is of date type, it will cast into a specific format.</returns>
        public string Value(string strFieldname)
        {
            string strResult = string.Empty;
            string strFixedDate = string.Empty;

            if (RecordSpec.ContainsKey(strFieldname) && Values.ContainsKey(strFieldname))
            {
                switch (RecordSpec[strFieldname].DataType)
                {
                    case "date":
                        //Handle Date --> Cast current record as DateTime
                        strFixedDate = Values[strFieldname];
                        strFixedDate = Regex.Replace(strFixedDate, @"\W+", "");
                        if (strFixedDate.Length < 8)
                        {
                            //Treat short date values as Plain Text
                            strResult = Values[strFieldname];
                            break;
                        }
                        int year = 0, month = 0, day = 0, hour = 0, minute = 0, second = 0;
                        Int32.TryParse(strFixedDate.Substring(0, 4), out year);
                        Int32.TryParse(strFixedDate.Substring(4, 2), out month);
                        Int32.TryParse(strFixedDate.Substring(6, 2), out day);
                        
                        if (strFixedDate.Length >= 12)
                        {
                            if (strFixedDate.Substring(8, 1).ToUpper().Equals("T") && strFixedDate.Length >= 13)
                            {
                                Int32.TryParse(strFixedDate.Substring(9, 2), out hour);
                                Int32.TryParse(strFixedDate.Substring(11, 2), out minute);
                            }
                            else
                            {
                                Int32.TryParse(strFixedDate.Substring(8, 2), out hour);
                                Int32.TryParse(strFixedDate.Substring(10, 2), out minute);
                            }
                        }

                        DateTime fixedDate;
                        try
                        {
                            fixedDate = new DateTime(year, month, day, hour, minute, second);
                        }
                        catch (ArgumentOutOfRangeException)
                        {
                            //Treat values that are no valid date (such as 00000000) as Plain Text
                            strResult = Values[strFieldname];
                            break;
                        }
                        //Detemine the Output Format; the time is local, so it is written as UTC
                        if (strFixedDate.Length > 8)     strResult = fixedDate.ToUniversalTime().ToString("yyyy-MM-ddTHH:mm:ssZ");
                        else strResult = fixedDate.ToString("yyyy-MM-dd");
                        break;
                    case "time":
                        //Handle Time --> Cast current record into HH:MM
                        strFixedDate = Values[strFieldname];
                        if (strFixedDate.Length < 4)
                        {
                            //Treat short time values as Plain Text
                            strResult = strFixedDate;
                            break;
                        }
                        strResult = string.Format("{0}:{1}", strFixedDate.Substring(0, 2), strFixedDate.Substring(2, 2));
                        break;
                    case "numeric":
                    case "alphanumeric":
                    case "string":
                    default:
                        //Treat all numeric, alphanumeric and string fields as Plain Text
                        strResult = Values[strFieldname];
                        break;
                }
            }
            else if (Values.ContainsKey(strFieldname))
            {
                strResult = Values[strFieldname];
            }
            else
            {
                strResult = string.Empty;
            }

            return strResult;
        }

        /// <summary>
        /// Parse the current FixedRecordString based upon the current RecordSpec
        /// </summary>
        /// <returns>Number of fields where successfully parsed from the Fixed Length representation of this Record. Should be listed as a property).</returns>
        public int Parse()
        {
            int nNumberOfSuccessfulFields = 0;
            string thisFieldsValue = string.Empty;
            if (FixedRecordString.Length > 0 && RecordSpec.Count > 0)
            {
                Values = new Dictionary<string, string>();
                foreach (KeyValuePair<string, FieldSpec> oFieldSpec in RecordSpec)
                {
                    if (oFieldSpec.Value.Name.ToLower().Equals("birthdate"))
                    {
                        Console.WriteLine(oFieldSpec.Value.ToString());
                    }
                    if (FixedRecordString.Length >= oFieldSpec.Value.Start - 1 + oFieldSpec.Value.Length)
                    {
                        thisFieldsValue = FixedRecordString.Substring(oFieldSpec.Value.Start - 1, oFieldSpec.Value.Length).Trim();
                        if (!string.IsNullOrEmpty(thisFieldsValue))
                        {
                            if (Values.ContainsKey(oFieldSpec.Key)) Values[oFieldSpec.Key] = thisFieldsValue;
                            else
                            {
                                Values.Add(oFieldSpec.Key, thisFieldsValue);
                                nNumberOfSuccessfulFields++;
                            }
                        }
                    }
                    else
                    {
                        Logger.Error(string.Format("ERROR!\tField Specication ({0}) beyond Length ({1}) of Fixed Length FixedRecordString", oFieldSpec.Value.ToString(), FixedRecordString.Length));
                    }
                }
            }
            else
            {
                Logger.Error("ERROR!\ta FixedRecord Object cannot be Parsed when its FixedRecordString and/or its RecordSpec is empty");
            }

            return nNumberOfSuccessfulFields;
        }

        /// <summary>
        /// Hides the built in ToString method.
        /// Returns the Fixed Length text representation of the FixedRecord object.
        /// </summary>
        /// <returns>FixedRecord object as Fixed Length text record</returns>
        public string ToString()
        {
            return FixedRecordString;
        }
    }
}
