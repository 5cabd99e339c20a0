using System;
using System.Collections.Generic;
using System.Collections;
using System.IO;
using System.Linq;

namespace IAR_FileConversion
{
    /// <summary>
    /// Abstract the concept of a tag in an XML string
    /// </summary>
    public class XML_TagList
    {
        private const int MAX_XML_TAG_DEPTH = 10;
        
        private string      m_TagName = null;
        private ArrayList   m_Children = null;

        /// <summary>
        /// name of the node in an XML document
        /// </summary>
        public string TagName
        {
            get
            {
                return m_TagName;
            }
            set
            {
                m_TagName = value;
            }
        }

        /// <summary>
        /// array of child TagLists
        /// </summary>
        public XML_TagList[] Children
        {
            get
            {
                return m_Children.Cast<XML_TagList>().ToArray();
            }
            set
            {
                m_Children = new ArrayList();
                
                foreach( XML_TagList oTagList in value )
                {
                    m_Children.Add( oTagList );
                }
            }
        }



        /// <summary>
        /// Default Constructor
        /// </summary>
        public XML_TagList()
        {
            initialize( string.Empty );
        }

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="strTagName">name for this XML Tag</param>
        public XML_TagList( string strTagName )
        {
            initialize( strTagName );
        }


        private void initialize( string strTagName )
        {
            TagName = strTagName;

            m_Children = new ArrayList();
        }


        /// <summary>
        /// Tag to be added as a child to this Tag
        /// </summary>
        /// <param name="oTagList">the child Tag</param>
        public void Add( XML_TagList oTagList )
        {
            m_Children.Add( oTagList );
        }



        /// <summary>
        /// Create an XML Tags layout from the given file
        /// </summary>
        /// <param name="strPathname">file describing the XML Tag hierarchy with tab-delimited text</param>
        public static XML_TagList CreateXML_TagList(string strPathname)
        {
            return createXML_TagList( strPathname );
        }


        /// <summary>
        /// Provide a text-based description of the tag and its elements
        /// </summary>
        /// <returns>The TagName of this tag and the number of Children it has</returns>
        public override string ToString()
        {
            return string.Format( "{0} ({1} children)", TagName, Children.Length );
        }


        /// <summary>
        /// Create an XML Tags layout from the given file
        /// </summary>
        /// <param name="strPathname">file describing the XML Tag hierarchy with tab-delimited text</param>
        private static XML_TagList createXML_TagList( string strPathname )
        {
            XML_TagList       oRoot = null;
            XML_TagList       oCurrentTag = null;
            XML_TagList[]     arrTags = new XML_TagList[ MAX_XML_TAG_DEPTH ];
            TextReader        oReader = null;

            try
            {
                string            strLine = null;
                char[]            arrTab  = { '\t' };
                int               iLevel  = 0;
                string            strTagName = string.Empty;

                oReader = new StreamReader( strPathname );

                while( ( strLine = oReader.ReadLine() ) != null )
                {
                    if( strLine.Length == 0 )
                    {
                        continue;
                    }

                    string[]      arrTokens = strLine.Split( arrTab );

                    int.TryParse( arrTokens[ 0 ], out iLevel );
                    strTagName = arrTokens[ 1 ];

                    oCurrentTag = new XML_TagList( strTagName );

                    if( iLevel > 0 )
                    {
                        //  found a child tag
                        if( iLevel < MAX_XML_TAG_DEPTH )
                        {
                            arrTags[ iLevel ] = oCurrentTag;

                            if( arrTags[ iLevel - 1 ] != null )
                            {
                                arrTags[ iLevel - 1 ].Add( oCurrentTag );
                            }
                            else
                            {
                                Logger.Error(string.Format ("ERROR!\tmissing Parent of XML Tag '{0}' at Level {1} in Method IAR_Record.createXML_TagList( '{2}' )", strTagName, iLevel, strPathname));
                            }
                        }
                        else
                        {
                            Logger.Error(string.Format ("ERROR!\texceeded maximum XML Tag Depth ({0}) in Method IAR_Record.createXML_TagList( '{1}' )", MAX_XML_TAG_DEPTH, strPathname));
                        }
                    }

                    //  found a root tag
                    else if( iLevel == 0 && oRoot == null )
                    {
                        oRoot = oCurrentTag;
                        arrTags[ 0 ] = oRoot;
                    }

                    //  found an extra root tag
                    else
                    {
                        Logger.Error(string.Format ("ERROR!\tunexpected XML Tag Level ({0}) in Method IAR_Record.createXML_TagList( '{1}' ); only one Top Level XML Tag is allowed", iLevel, strPathname));
                    }
                }

                oReader.Close();
            }
            catch (Exception oException)
            {
                Logger.Error(string.Format ("ERROR!\tfailed to Create XML Tag List in Method IAR_Record.createXML_TagList( '{0}' )\r\n{1}", strPathname, oException));
            }
            finally
            {
                if( oReader != null )
                {
                    oReader.Close();
                }
            }
 
            if( oRoot == null )
            {
                oRoot = new XML_TagList( "NO_XML_TAG_LIST" );
            }

            return oRoot;
        }
    }
}
