/*
 * Describes one field of a fixed-width text record: its key name, display label, element code, XML
 * tag, data type, start position and length. The record classes build dictionaries of these and
 * can change Start later. Every constructor that takes arguments passes them to initialize.
 */
using System;

namespace IAR_FileConversion
{
    public class FieldSpec
    {
        private string m_Name;
        private string m_Label;
        private string m_ElementID;
        private string m_XML_Tag;
        private string m_DataType;
        private int m_Start;
        private int m_Length;

        public string Name { get { return m_Name; } set { m_Name = value; } }
        public string Label { get { return m_Label; } set { m_Label = value; } }
        public string ElementID { get { return m_ElementID; } set { m_ElementID = value; } }
        public string XML_Tag { get { return m_XML_Tag; } set { m_XML_Tag = value; } }
        public string DataType { get { return m_DataType; } set { m_DataType = value; } }
        public int Start { get { return m_Start; } set { m_Start = value; } }
        public int Length { get { return m_Length; } set { m_Length = value; } }

        public FieldSpec() { }

        /// <summary>
        /// Label repeats the name, and the XML tag is the name with spaces turned to underscores,
        /// so "Last name" becomes "Last_name"; ElementID and DataType stay empty. A null name
        /// throws here and in the next two overloads when Replace is called.
        /// </summary>
        public FieldSpec(string strName, int iStart, int iLength)
        {
            initialize(strName, strName, string.Empty, strName.Replace(" ", "_"), string.Empty, iStart, iLength);
        }

        public FieldSpec(string strName, string strLabel, int iStart, int iLength)
        {
            initialize(strName, strLabel, string.Empty, strName.Replace(" ", "_"), string.Empty, iStart, iLength);
        }

        /// <summary>
        /// The XML tag is derived from the name as above; only the seven-argument overload takes an
        /// explicit tag.
        /// </summary>
        public FieldSpec(string strName, string strLabel, string strElementID, string strDataType, int iStart, int iLength)
        {
            initialize(strName, strLabel, strElementID, strName.Replace(" ", "_"), strDataType, iStart, iLength);
        }

        public FieldSpec(string strName, string strLabel, string strElementID, string strXML_Tag, string strDataType, int iStart, int iLength)
        {
            initialize(strName, strLabel, strElementID, strXML_Tag, strDataType, iStart, iLength);
        }

        private void initialize(string strName, string strLabel, string strElementID, string strXML_Tag, string strDataType, int iStart, int iLength)
        {
            Name = strName;
            Label = strLabel;
            ElementID = strElementID;
            XML_Tag = strXML_Tag;
            DataType = strDataType;
            Start = iStart;
            Length = iLength;
        }

        /// <summary>
        /// Gives a one-line debug form: Name "City", Start 1158, Length 30 and DataType
        /// "alphanumeric" print as "City (1158, 30) alphanumeric".
        /// </summary>
        public override string ToString()
        {
            return string.Format("{0} ({1}, {2}) {3}", Name, Start, Length, DataType);
        }
    }
}
