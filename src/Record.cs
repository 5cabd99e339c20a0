using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;
using System.Xml;
using System.IO;
using System.Collections;

namespace IAR_FileConversion
{
  /// <summary>
  /// Base class for a record comprised of Field data that has an XML representation
  /// </summary>
  public class Record
  {
    #region private members

    private Dictionary<string,string>		    m_FieldValues = null;
    private Dictionary<string,string>		    m_FieldnameToXML_Tag = null;
    private Dictionary< string,ArrayList>		m_XML_TagToFieldname = null;

    private XML_TagList   m_XML_Root = null;

    private string      m_XML_Namespace = null;

    #endregion


    /// <summary>
    /// collection of field [ key - value ] pairs
    /// </summary>
    public Dictionary<string,string> Values
    {
      get
      {
        return m_FieldValues;
      }
      set
      {
        m_FieldValues = value;
      }
    }

    /// <summary>
    /// mapping from field name to XML Tag
    /// </summary>
    public Dictionary<string, string> FieldnameToXML_Tag
    {
      get
      {
        return m_FieldnameToXML_Tag;
      }
      set
      {
        m_FieldnameToXML_Tag = value;
      }
    }

    /// <summary>
    /// mapping from XML Tag to field name
    /// </summary>
    public Dictionary<string, ArrayList> XML_TagToFieldname
    {
      get
      {
        return m_XML_TagToFieldname;
      }
      set
      {
        m_XML_TagToFieldname = value;
      }
    }

    /// <summary>
    /// hierarchy of XML Tags
    /// </summary>
    public XML_TagList XML_Root
    {
      get
      {
        return m_XML_Root;
      }
      set
      {
        m_XML_Root = value;
      }
    }

    /// <summary>
    /// XML namespace associated with the Record
    /// </summary>
    public string XML_Namespace
    {
      get
      {
        return m_XML_Namespace;
      }
      set
      {
        m_XML_Namespace = value;
      }
    }



    public Record()
    {
      m_XML_Namespace = "http://www.w3.org/TR/xml-names/";
    }

    /// <summary>
    /// add a record to the field data dictionary
    /// </summary>
    /// <param name="strFieldname">the name of the Field used by the iData application</param>
    /// <param name="strFieldValue">the Fieldname's value for this instance</param>
    public void AddField( string strFieldname, string strFieldValue )
    {
      if( Values == null )
      {
        Values = new Dictionary<string,string>();
      }

      if( ! Values.ContainsKey( strFieldname ) )
      {
        m_FieldValues.Add( strFieldname, strFieldValue );

        if( XML_TagToFieldname == null )
        {
          XML_TagToFieldname = new Dictionary<string, ArrayList>();
        }

        if( ! XML_TagToFieldname.ContainsKey( strFieldname ) )
        {
          AddXmlTag( strFieldname, Regex.Replace( strFieldname, "\\W", "" ) );
        }
      }
      else
      {
        m_FieldValues[ strFieldname ] = strFieldValue;
      }
    }

    /// <summary>
    /// Add an association from a Record Field to an XML Tag
    /// </summary>
    /// <param name="strFieldname">the name of the Field in for which the mapping is occurring</param>
    /// <param name="strXmlTag">the XML Tag corresponding to the given Fieldname</param>
    public void AddXmlTag( string strFieldname, string strXmlTag )
    {
      if( FieldnameToXML_Tag == null )
      {
        FieldnameToXML_Tag = new Dictionary<string,string>();
      }

      if( ! FieldnameToXML_Tag.ContainsKey( strFieldname ) )
      {
        FieldnameToXML_Tag.Add( strFieldname, strXmlTag );
      }

      if( XML_TagToFieldname == null )
      {
        XML_TagToFieldname = new Dictionary<string,ArrayList>();
      }

      if( ! XML_TagToFieldname.ContainsKey( strXmlTag ) )
      {
        XML_TagToFieldname.Add( strXmlTag, new ArrayList() );
      }

      if( ! XML_TagToFieldname[ strXmlTag ].Contains( strFieldname ) )
      {
        XML_TagToFieldname[ strXmlTag ].Add( strFieldname );
      }
    }


    /// <summary>
    /// return the specified field's value taking care of required formatting to be reported
    /// </summary>
    /// <param name="strFieldname">the name of the Field used by the iData application</param>
    /// <returns>Values dictionary's value corresponding to the requested Fieldname</returns>
    public string Value( string strFieldname )
    {
      string      strSend = string.Empty;
      string      strType = GetType().Name;

      switch( strType )
      {
          case ("IAR_Record"):
              if(Values.ContainsKey(strFieldname))
              {
                  strSend = Values[strFieldname];
              }
              break;

          case ("IAR_Consent_Record"):
          case ("IAR_PHI_Record"):
          case ("IAR_PHI_Header_Record"):
              strSend = ((FixedRecord)this).Value(strFieldname);
              break;

          default:
              if (Values.ContainsKey(strFieldname))
              {
                  string strDate;
                  if (Regex.IsMatch(strFieldname.ToLower(), "\\bdate\\b"))
                  {
                      strDate = Values[strFieldname];

                      if (strDate.Length >= 8)
                      {
                          int year = 0;
                          int month = 0;
                          int day = 0;
                          int hour = 0;
                          int minute = 0;
                          int second = 0;

                          // yyyymmdd
                          int.TryParse(strDate.Substring(0, 4), out year);
                          int.TryParse(strDate.Substring(4, 2), out month);
                          int.TryParse(strDate.Substring(6, 2), out day);

                          // there may also be time info (in local time), either [hh:mm] format or [Thh:mm] format
                          if (strDate.Length >= 12)
                          {
                              if (strDate.Substring(8, 1).ToUpper().Equals("T") && strDate.Length >= 13)
                              {
                                  int.TryParse(strDate.Substring(9, 2), out hour);
                                  int.TryParse(strDate.Substring(11, 2), out minute);
                              }
                              else
                              {
                                  int.TryParse(strDate.Substring(8, 2), out hour);
                                  int.TryParse(strDate.Substring(10, 2), out minute);
                              }
                          }
                          DateTime dtValue;
                          try
                          {
                              dtValue = new DateTime(year, month, day, hour, minute, second);
                          }
                          catch (ArgumentOutOfRangeException)
                          {
                              // not a valid date: report the value as it is
                              strSend = Values[strFieldname];
                              break;
                          }
                          if (strDate.Length > 8)
                          {
                              strSend = dtValue.ToUniversalTime().ToString("yyyy-MM-ddTHH:mm:ssZ");
                          }
                          else
                          {
                              strSend = dtValue.ToString("yyyy-MM-dd");
                          }
                      }
                      else
                      {
                          strSend = Values[strFieldname];
                      }
                  }
                  else
                  {
                      strSend = Values[strFieldname];
                  }
              }
              break;
      }

      return strSend;
    }



    /// <summary>
    /// convert a fixed-width record with associated iData Fieldnames (given in Value) to an XML XmlNode
    /// </summary>
    public XmlNode ToXML_Node()
    {
      XmlDocument     oDoc = new XmlDocument();
      XmlNode         oXML_Node = null;

      if( XML_Root != null )
      {
        oXML_Node = ToXML_Node( oDoc, oDoc.CreateNode( XmlNodeType.Element, XML_Root.TagName, XML_Namespace ), XML_Root.Children );
      }
      else
      {
        oXML_Node = oDoc.CreateNode( XmlNodeType.Element, "NO_XML_TAGS_DEFINED", XML_Namespace );
      }

      return oXML_Node;
    }



    /// <summary>
    /// convert a fixed-width record with associated iData Fieldnames (given in Value) to an XML XmlNode
    /// </summary>
    /// <param name="oDoc">XmlDocument for which these XmlNodes apply</param>
    /// <param name="oParent">current parent Node</param>
    /// <param name="arrTagList">list of nested TagLists being associated with the given root TagList</param>
    public XmlNode ToXML_Node( XmlDocument oDoc, XmlNode oParent, XML_TagList[] arrTagList )
    {
      string      strTagName = null;
      XmlNode     oChildNode = null;

      foreach( XML_TagList oTagList in arrTagList )
      {
        strTagName = oTagList.TagName;

        if( XML_TagToFieldname.ContainsKey( strTagName ) )
        {
          ArrayList       oFieldnameList = XML_TagToFieldname[ strTagName ];

          if( oFieldnameList.Count > 1 )
          {
            //  create a new tag for each piece of information associated with the given XML Tag
            foreach( string strFieldname in oFieldnameList )
            {
              if( Values.ContainsKey( strFieldname ) && ! string.IsNullOrEmpty( Value( strFieldname ) ) )
              {
                oChildNode = oDoc.CreateNode( XmlNodeType.Element, strTagName, XML_Namespace );

                oChildNode.InnerText = Value( strFieldname );

                oParent.AppendChild( oDoc.ImportNode( oChildNode, true ) );
              }
            }
          }
          else
          {
            oChildNode = oDoc.CreateNode( XmlNodeType.Element, strTagName, XML_Namespace );

            if( oFieldnameList.Count == 1 )
            {
              string      strFieldname = (string)oFieldnameList[ 0 ];

              if( Values.ContainsKey( strFieldname ) )
              {
                oChildNode.InnerText = Value( strFieldname );
              }
            }

            bool      blnWriteBlankNode = true;

            if( oTagList.Children != null && oTagList.Children.Length > 0 )
            {
              blnWriteBlankNode = false;

              //  recursively call this method to convert the next layer in the hierarchy
              ToXML_Node( oDoc, oChildNode, oTagList.Children );
            }

            if( ! blnWriteBlankNode || ! string.IsNullOrEmpty( oChildNode.InnerText ) )
            {
              oParent.AppendChild( oDoc.ImportNode( oChildNode, true ) );
            }
          }
        }
        else
        {
          //  create a blank node
          oChildNode = oDoc.CreateNode( XmlNodeType.Element, strTagName, XML_Namespace );

          if( oTagList.Children != null && oTagList.Children.Length > 0 )
          {
            ToXML_Node( oDoc, oChildNode, oTagList.Children );
            if( oChildNode.ChildNodes.Count > 0 || ! string.IsNullOrEmpty( oChildNode.InnerText ))
            {
              oParent.AppendChild( oDoc.ImportNode( oChildNode, true ) );
            }
          }
        }
      }

      return oParent;
    }


    /// <summary>
    /// convert a fixed-width record with associated iData Fieldnames (given in Value) to an XmlDocument
    /// </summary>
    public XmlDocument ToXML()
    {
      XmlDocument     oDoc = new XmlDocument();

      oDoc.AppendChild( oDoc.ImportNode( ToXML_Node(), true ) );

      return oDoc;
    }


    /// <summary>
    /// convert a fixed-width record with associated iData Fieldnames (given in Value) to an XML String
    /// </summary>
    public string ToXML_String()
    {
      StringBuilder   oSB = new StringBuilder();
      StringWriter    oSW = new StringWriter( oSB );

      ToXML().Save( oSW );

      return oSB.ToString();
    }

    /// <summary>
    /// format the Record as a tab-delimieted String
    /// </summary>
    /// <returns>a tab-delimited string</returns>
    public new string ToString()
    {
      return formatRecord();
    }

    /// <summary>
    /// format the Record's field heading as a tab-delimieted String
    /// </summary>
    /// <returns>a tab-delimited string</returns>
    private string formatRecordHeader()
    {
      StringBuilder   oSB = new StringBuilder();
      int             iIndex = 0;

      foreach( KeyValuePair<string,string> kvFieldValue in Values )
      {
        if( iIndex++ > 0 )
        {
          oSB.Append( "\t" );
        }

        oSB.Append( kvFieldValue.Key );
      }

      return oSB.ToString();
    }

    /// <summary>
    /// format the Record's field values as a tab-delimieted String
    /// </summary>
    /// <returns>a tab-delimited string</returns>
    private string formatRecord()
    {
      StringBuilder   oSB = new StringBuilder();
      int             iIndex = 0;

      foreach( KeyValuePair<string,string> kvFieldValue in Values )
      {
        if( iIndex++ > 0 )
        {
          oSB.Append( "\t" );
        }

        oSB.Append( kvFieldValue.Value );
      }

      return oSB.ToString();
    }

  } //  end of class definition
} //  end of namespace
