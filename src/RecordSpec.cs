using System;
using System.Collections.Generic;
using System.IO;

namespace IAR_FileConversion
{
    /// <summary>
    /// Provides the specification for fixed-width Record with a given record type
    /// </summary>
    public class RecordSpec
    {

        private Dictionary<string, FieldSpec>           m_FieldSpecs;

        /// <summary>
        /// collection of FieldSpecs indexed by Fieldname
        /// </summary>
        public Dictionary<string, FieldSpec> FieldSpecs
        {
            get
            {
                return m_FieldSpecs;
            }
            set
            {
                m_FieldSpecs = value;
            }
        }


        /// <summary>
        /// Default Constructor
        /// </summary>
        public RecordSpec()
        {
            FieldSpecs = new Dictionary<string, FieldSpec>();
        }


        /// <summary>
        /// Standard Constructor
        /// </summary>
        /// <param name="strPathname">Pathname of the record specification file to load</param>
        public RecordSpec( string strPathname )
        {
            FieldSpecs = loadRecordSpec( strPathname );
        }


        /// <summary>
        /// load the record specification file
        /// </summary>
        /// <param name="strPathname">Pathname of the record specification file to load</param>
        /// <returns>Dictionary of FieldSpecs indexed by Fieldname</returns>
        private Dictionary<string, FieldSpec> loadRecordSpec( string strPathname )
        {
            Dictionary<string,FieldSpec>      dctFieldSpecs = new Dictionary<string, FieldSpec>();
            char[]                            arrTab = { '\t' };
            string                            strLine = null;
            TextReader                        oReader = null;

            try
            {
                string[]            arrFields = null;
                FileInfo            oFile_IAR_RecordSpecs = new FileInfo( strPathname );

                if( oFile_IAR_RecordSpecs.Exists )
                {
                    oReader = oFile_IAR_RecordSpecs.OpenText();

                    while( ( strLine = oReader.ReadLine() ) != null )
                    {
                        if( strLine.Length == 0 )
                        {
                            continue;
                        }

                        arrFields = strLine.Split( arrTab );

                        if( ! dctFieldSpecs.ContainsKey( arrFields[3] ) )
                        {
                            dctFieldSpecs.Add( arrFields[3], new FieldSpec( arrFields[3], arrFields[3], arrFields[2], arrFields[9], arrFields[8], int.Parse( arrFields[4] ), int.Parse( arrFields[6] ) ) );
                        }
                    }

                    oReader.Close();
                }

            }
            catch (Exception oException)
            {
                Logger.Error(string.Format ("ERROR!\tfailed to load Record Specification in Method IAR_Record.loadRecordSpec( '{0}' )\r\n{1}", strPathname, oException));
            }
            finally
            {
                if( oReader != null )
                {
                    oReader.Close();
                }
            }

            return dctFieldSpecs;
        }
    }
}
