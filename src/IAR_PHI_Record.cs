/*
 * Turns one fixed-length personal health record string into named field values, and those values
 * into an XML element tree. The string constructor loads a fresh field layout and builds the tag
 * tree. It then moves the start positions of the trailing personal fields relative to the string's
 * length, and parses. The second constructor copies values through another FixedRecord's Value
 * method instead. Both constructors then normalise the country of residence, strip leading zeros
 * from the record ID and fill empty address and phone fields. ToXML_Node walks the tag tree from
 * RecordEntry, looks each tag up in XML_TagToFieldname, and emits an element only where there is
 * data or a populated child.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Text.RegularExpressions;
using System.Xml;

namespace IAR_FileConversion
{
    /// <summary>
    /// A data model object representing a single record in the Out-Patient Mental Health and Addictions Database.
    /// Format: fixed length ASCII file. 
    /// Structure: Each record consists of a Fixed Record portion and an XML portion. 
    /// Record length: Fixed Record 316 bytes + XML length is dependent upon data entered.
    /// </summary>
    public class IAR_PHI_Record : FixedRecord
    {
        #region Fixed length PHI Record constant dimensions
        /// <summary>
        /// Subtracted from the full string's length to find where the personal-detail block starts,
        /// so that block's position depends on the actual string length and not on the Start values
        /// written in loadRecordSpec.
        /// </summary>
        private static int PHI_FIXED_RECORD_LENGTH = 316;
        #endregion
        
        /// <summary>
        /// CONSTRUCTOR: Parse a text string as a fixed length record
        /// </summary>
        /// <param name="strRecord">text string as a fixed length record</param>
        public IAR_PHI_Record(string strRecord)
        {
            //Default XML Namespace
            this.XML_Namespace = "http://www.gardelia.ca/CCIM";
            // Must be set before updateRecordSpec and Parse, which read its length and content.
            // The RecordSpec assignment below also rebuilds XML_TagToFieldname from each
            // FieldSpec's XML tag. updateRecordSpec later changes only Start values, so that tag
            // map stays valid.
            this.FixedRecordString = strRecord;

            //Load Record specifications 
            this.RecordSpec = loadRecordSpec();
            // XML_Root is the RecordEntry tag returned by createTagList, and it is where
            // ToXML_Node starts.
            this.XML_Root = createTagList();

            //How do the specs relate to the PHI fixed length record?
            updateRecordSpec();

            //Parse the PHI fixed length record text into fields
            if (RecordSpec != null) Parse();

            // The pattern ^0* removes every leading zero, so "0000012345" becomes "12345" and an
            // all-zero ID becomes an empty string. This runs after Parse because Values only holds
            // the ID once parsing has filled it.
            if (Values.ContainsKey("Record ID"))
            {
                // IAR currently sending extra 0's... Strip out
                Values["Record ID"] = Regex.Replace(Values["Record ID"], @"^0*", "");
            }

            //Add the non-Fixed length spec Record fields for the internal values not exported to XML
            if (Values.ContainsKey("Country of Residence") && !string.IsNullOrEmpty(this.Value("Country of Residence")))
            {
                // Value returns the raw text here because the field's data type is numeric. Codes
                // are compared upper-cased. So "ca", "Can" and "1" give CA, "usa" or "2" give US,
                // and "4" gives UNK. Any other non-empty text, such as "3", gives OTH. The code is
                // passed to AddField under both "Country" and "Country of Residence". Only Country
                // of Residence has an element (CountryOfResidence) in the tag tree.
                switch (this.Value("Country of Residence").ToUpper())
                {
                    case "CA":
                    case "CAN":
                    case "CANADA":
                    case "1":
                        AddField("Country","CA");
                        AddField("Country of Residence", "CA");
                        break;
                    case "US":
                    case "USA":
                    case "2":
                        AddField("Country","US");
                        AddField("Country of Residence", "US");
                        break;
                    case "4":
                        AddField("Country", "UNK");
                        AddField("Country of Residence", "UNK");
                        break;
                    default:
                        AddField("Country", "OTH");
                        AddField("Country of Residence", "OTH");
                        break;
                }
            } else {
                // A missing or empty country of residence is recorded as UNK, the same as code 4.
                AddField("Country", "UNK");
                AddField("Country of Residence", "UNK");
            }


            //Set valid minimum values for required XML elements
            if (!Values.ContainsKey("Primary Address Line 1")
                 || string.IsNullOrEmpty(this.Value("Primary Address Line 1")))
            {
                AddField("Primary Address Line 1", "N/A");
            }

            if (!Values.ContainsKey("Primary Address Line 2")
                 || string.IsNullOrEmpty(this.Value("Primary Address Line 2")))
            {
                AddField("Primary Address Line 2", string.Empty);
            }

            if (!Values.ContainsKey("City")
                 || string.IsNullOrEmpty(this.Value("City")))
            {
                // City, Province and PostalCode are single-field tags, and an element without text
                // is dropped. "N/A" keeps each of them in the output.
                AddField("City", "N/A");
            }

            if (!Values.ContainsKey("Province")
                 || string.IsNullOrEmpty(this.Value("Province")))
            {
                AddField("Province", "N/A");
            }

            if (!Values.ContainsKey("Country")
                 || string.IsNullOrEmpty(this.Value("Country")))
            {
                // The tag tree has no Country element, so this default only affects what Value
                // returns for "Country".
                AddField("Country", "N/A");
            }

            if (!Values.ContainsKey("Postal Code")
                 || string.IsNullOrEmpty(this.Value("Postal Code")))
            {
                AddField("Postal Code", "N/A");
            }

            if (!Values.ContainsKey("Primary Phone")
                 || string.IsNullOrEmpty(this.Value("Primary Phone")))
            {
                // PhoneNumber sits directly under AssessmentPHIElements, and an empty phone would
                // produce no element there.
                AddField("Primary Phone", "N/A");
            }
        }

        /// <summary>
        /// CONSTRUCTOR: Parse from existing FixedRecord object
        /// </summary>
        /// <param name="oFixedRecord">FixedRecord object to be converted into an IAR_PHI_Record object.</param>
        public IAR_PHI_Record(FixedRecord oFixedRecord)
        {
            //Default XML Namespace
            XML_Namespace = "http://www.gardelia.ca/CCIM";
            
            // Only the string is copied. This constructor calls neither updateRecordSpec nor
            // Parse, so the spec's Start values go unused and every value comes from the loop
            // below.
            FixedRecordString = oFixedRecord.FixedRecordString;

            //Load Record specifications 
            this.RecordSpec = loadRecordSpec();
            this.XML_Root = createTagList();
            
            if (RecordSpec != null)
            {
                foreach (string fieldname in RecordSpec.Keys)
                {
                    // Values come from oFixedRecord.Value, so they are formatted by the source
                    // record's own spec. A source date field "19800517" arrives as "1980-05-17". A
                    // field the source lacks arrives as an empty string rather than being left
                    // out, which is why the later checks test for empty as well as for a missing
                    // key.
                    AddField(fieldname, oFixedRecord.Value(fieldname));    
                }
            }

            // From here the steps match the string constructor line for line, so both paths end
            // with the same normalised country fields and defaults.
            if (Values.ContainsKey("Record ID"))
            {
                // IAR currently sending extra 0's... Strip out
                Values["Record ID"] = Regex.Replace(Values["Record ID"], @"^0*", "");
            }

            //Add the non-Fixed length spec Record fields for the internal values not exported to XML
            if (Values.ContainsKey("Country of Residence") && !string.IsNullOrEmpty(this.Value("Country of Residence")))
            {
                switch (this.Value("Country of Residence").ToUpper())
                {
                    case "CA":
                    case "CAN":
                    case "CANADA":
                    case "1":
                        AddField("Country", "CA");
                        AddField("Country of Residence", "CA");
                        break;
                    case "US":
                    case "USA":
                    case "2":
                        AddField("Country", "US");
                        AddField("Country of Residence", "US");
                        break;
                    case "4":
                        AddField("Country", "UNK");
                        AddField("Country of Residence", "UNK");
                        break;
                    default:
                        AddField("Country", "OTH");
                        AddField("Country of Residence", "OTH");
                        break;
                }
            } else {
                AddField("Country", "UNK");
                AddField("Country of Residence", "UNK");
            }

            //Set valid minimum values for required XML elements
            if (!Values.ContainsKey("Primary Address Line 1")
                 || string.IsNullOrEmpty(this.Value("Primary Address Line 1")))
            {
                AddField("Primary Address Line 1", "N/A");
            }

            if (!Values.ContainsKey("Primary Address Line 2")
                 || string.IsNullOrEmpty(this.Value("Primary Address Line 2")))
            {
                AddField("Primary Address Line 2", string.Empty);
            }

            if (!Values.ContainsKey("City")
                 || string.IsNullOrEmpty(this.Value("City")))
            {
                AddField("City", "N/A");
            }

            if (!Values.ContainsKey("Province")
                 || string.IsNullOrEmpty(this.Value("Province")))
            {
                AddField("Province", "N/A");
            }

            if (!Values.ContainsKey("Country")
                 || string.IsNullOrEmpty(this.Value("Country")))
            {
                AddField("Country", "N/A");
            }

            if (!Values.ContainsKey("Postal Code")
                 || string.IsNullOrEmpty(this.Value("Postal Code")))
            {
                AddField("Postal Code", "N/A");
            }

            if (!Values.ContainsKey("Primary Phone")
                 || string.IsNullOrEmpty(this.Value("Primary Phone")))
            {
                AddField("Primary Phone", "N/A");
            }
        }

        /// <summary>
        /// Generate the XML node for this record, starting at the XML_Root tag.
        /// </summary>
        /// <returns>XmlNode holding the record, or a NO_XML_TAGS_DEFINED node when no tags are defined</returns>
        public XmlNode ToXML_Node()
        {
            // The new XmlDocument only serves as the factory for nodes. The returned element is
            // owned by it but not appended to it, so a caller placing it into another document
            // must import it.
            XmlDocument oResult = new XmlDocument();
            XmlNode oRecordAssessmentNode = null;

            if (XML_Root != null)
            {
                // The root element takes XML_Root's tag name in XML_Namespace. The recursive
                // overload fills it and returns that same node.
                oRecordAssessmentNode = ToXML_Node(oResult, oResult.CreateNode(XmlNodeType.Element, XML_Root.TagName, XML_Namespace), XML_Root.Children);
            }
            else
            {
                // Reached only when XML_Root is null; the placeholder element gets no children.
                oRecordAssessmentNode = oResult.CreateNode(XmlNodeType.Element, "NO_XML_TAGS_DEFINED", XML_Namespace);
            }

            return oRecordAssessmentNode;
        }

        /// <summary>
        /// Appends to oParent, in the order of arrTagList, whatever each tag produces, and returns
        /// oParent. A tag listed in XML_TagToFieldname is filled from Values. A tag not listed
        /// there is either handled by name in the switch or kept only as a container for populated
        /// children.
        /// </summary>
        public XmlNode ToXML_Node(XmlDocument oDoc, XmlNode oParent, XML_TagList[] arrTagList)
        {
            string elementName = null;
            XmlNode oCurNode = null;

            foreach (XML_TagList oTag in arrTagList)
            {
                elementName = oTag.TagName;
                if (XML_TagToFieldname.ContainsKey(elementName))
                {
                    ArrayList arrFieldNames = XML_TagToFieldname[elementName];
                    // Several fields share this tag, as the two address lines share AddressLine.
                    // Each field with a non-empty value becomes its own sibling element, so the
                    // tag may appear zero, one or several times.
                    if (arrFieldNames.Count > 1)
                    {
                        //Only the fields associated with this repeating tag that have data are exported
                        bool bAtLeastOneHasData = false;

                        foreach (string strFieldname in arrFieldNames)
                        {
                            if (Values.ContainsKey(strFieldname) && !string.IsNullOrEmpty(Value(strFieldname)))
                            {
                                bAtLeastOneHasData = true;
                                oCurNode = oDoc.CreateNode(XmlNodeType.Element, elementName, XML_Namespace);
                                oCurNode.InnerText = Value(strFieldname);
                                // Importing into the same document makes a deep copy, and the copy
                                // is what gets appended.
                                oParent.AppendChild(oDoc.ImportNode(oCurNode, true));
                            }
                        }
                    }
                    else
                    {
                        // With zero or one mapped field, one element is built and its text comes
                        // from Value, so dates are reformatted: a Birthdate of "19800517" becomes
                        // "1980-05-17".
                        oCurNode = oDoc.CreateNode(XmlNodeType.Element, elementName, XML_Namespace);

                        if (arrFieldNames.Count == 1)
                        {
                            string strFieldname = (string)arrFieldNames[0];
                            if (Values.ContainsKey(strFieldname))
                            {
                                oCurNode.InnerText = Value(strFieldname);
                            }
                        }

                        bool bCanExport = true;

                        /// Handle Child Nodes
                        if (oTag.Children != null && oTag.Children.Length > 0)
                        {
                            /// Parent Nodes are always exported
                            bCanExport = false;
                            // Children are added to oCurNode before the ImportNode copy below, so
                            // the copied element includes them. A tag with children is appended
                            // even when none of them got data.
                            ToXML_Node(oDoc, oCurNode, oTag.Children);
                        }

                        //Do not export child tags without data
                        if ( !bCanExport || !string.IsNullOrEmpty (oCurNode.InnerText) ) 
                            oParent.AppendChild(oDoc.ImportNode(oCurNode, true));
                    }
                }
                else
                {
                    // These are tags with no mapped field. OHIPVersion has no field in
                    // loadRecordSpec, so it always arrives here and yields an empty element.
                    // OHIPNumber and EstimatedBirthDate do have mapped fields and reach these
                    // cases only if the map lacks them.
                    switch (elementName.ToLower())
                    {
                        case "ohipnumber":
                        case "ohipversion":
                            oCurNode = oDoc.CreateNode(XmlNodeType.Element, elementName, XML_Namespace);
                            oParent.AppendChild(oDoc.ImportNode(oCurNode, true));
                            continue;
                        case "estimatedbirthdate":
                            // The empty EstimatedBirthDate element is emitted only when a
                            // non-empty birthdate exists.
                            if (Values.ContainsKey("Birthdate") && !string.IsNullOrEmpty(Value("Birthdate")))
                            {
                                oCurNode = oDoc.CreateNode(XmlNodeType.Element, elementName, XML_Namespace);
                                oParent.AppendChild(oDoc.ImportNode(oCurNode, true));
                            }
                            continue;
                        // Tracing the HealthCard case: the recursion adds OHIPNumber only when the
                        // health card number is non-empty, and always adds an empty OHIPVersion.
                        // The loop below can therefore find text only in OHIPNumber, so HealthCard
                        // is exported exactly when a health card number exists.
                        case "healthcard":
                            /// Evaluates to See if "HealthCard" node contains valid child tags
                            oCurNode = oDoc.CreateNode(XmlNodeType.Element, elementName, XML_Namespace);
                            ToXML_Node(oDoc, oCurNode, oTag.Children);

                            bool bCanExportHealthCard = false;
                            // Checks each child's InnerText, so the empty placeholder children
                            // alone cannot make HealthCard export.
                            foreach (XmlNode childNode in oCurNode.ChildNodes)
                                bCanExportHealthCard |= !string.IsNullOrEmpty(childNode.InnerText);

                            if (!bCanExportHealthCard) continue;

                            oParent.AppendChild(oDoc.ImportNode(oCurNode, true));
                            continue;
                        default:
                            break;
                    }

                    //Do not export custom parent nodes without child nodes
                    oCurNode = oDoc.CreateNode(XmlNodeType.Element, elementName, XML_Namespace);
                    // Container tags such as Assessment, AssessmentPHIElements, Name and
                    // ClientAddress land here. Each is appended only if the recursion gave it a
                    // child or text, so a Name with neither First nor Last is dropped. An unmapped
                    // tag with no children is never appended.
                    if (oTag.Children != null && oTag.Children.Length > 0)
                    {
                        /// Evaluates if child nodes of this tag has valid data
                        ToXML_Node(oDoc, oCurNode, oTag.Children);
                        if ( oCurNode.ChildNodes.Count > 0 || !string.IsNullOrEmpty(oCurNode.InnerText)) 
                            oParent.AppendChild(oDoc.ImportNode(oCurNode, true));
                    }
                }
            }

            // Returns the node passed in, now holding the appended children, so the top-level
            // call's result is the root element itself.
            return oParent;
        }
        
        /// <summary>
        /// Reconfigure RecordSpec.Start values to account for additional fields added.
        /// </summary>
        void updateRecordSpec()
        {
            int currentOffset = this.FixedRecordString.Length - PHI_FIXED_RECORD_LENGTH;
            string[] arrFieldNames = new string[] { "IAR Assessment Consent Flag",
                                                    "Date Consent came into effect",
                                                    "Time the information was Requested",
                                                    "Who obtained the IAR Consent",
                                                    "Time information was entered",
                                                    "Last name",
                                                    "First name",
                                                    "Middle name",
                                                    "Primary Address Line 1",
                                                    "Primary Address Line 2",
                                                    "City",
                                                    "Province",
                                                    "Country",
                                                    "Postal Code",
                                                    "Primary Phone",
                                                    "Health Card Number",
                                                    "OHIP Version",
                                                    "Province/territory issuing Health Card Number",
                                                    "Sex",
                                                    "Birthdate",
                                                    "Estimated Birthdate" };
            // The array's order, not the dictionary's, sets the positions. Names the spec lacks,
            // such as Middle name, OHIP Version and the consent fields, are skipped without
            // advancing the offset. The layout is therefore contiguous over only the fields that
            // exist.
            foreach (string strFieldName in arrFieldNames)
            {
                if (this.RecordSpec.ContainsKey(strFieldName))
                {
                    // This changes FieldSpec objects in place, but only this record's copies,
                    // because loadRecordSpec creates new FieldSpec instances on every call.
                    this.RecordSpec[strFieldName].Start = currentOffset;
                    currentOffset += this.RecordSpec[strFieldName].Length;
                }
            }
        }

        /// <summary>
        /// Load the Record Spec that describes the composit fields and their respective location, length and name valid for a PHI Record
        /// </summary>
        /// <returns>Dictionary of FieldSpecs describing the Fixed Length fields of a PHI Record</returns>
        private static Dictionary<string, FieldSpec> loadRecordSpec()
        {
            // The last four arguments of each FieldSpec are its XML tag, its data type and its
            // one-based start and length. ToXML_Node looks fields up by the tag, Value reads the
            // data type, and Parse uses the start and length. A field with an empty tag, such as
            // Record type, has no element in the tree. The string constructor replaces the Start
            // values of the personal fields through updateRecordSpec.
            return new Dictionary<string, FieldSpec>()
            {
                {"Record type", new FieldSpec("Record type", "Record type", "Z1", "", "numeric", 1, 2)},
                {"Record ID", new FieldSpec("Record ID", "Record ID", "X1", "RecordID", "numeric", 3, 10)},
                {"Submission Type", new FieldSpec("Submission Type", "Submission Type", "X2", "SubmissionType", "alphanumeric", 13, 1)},
                {"Country of Residence", new FieldSpec("Country of Residence", "Country of Residence", "X10", "CountryOfResidence", "numeric", 14, 3)},
                {"Province/territory issuing Health Card Number", new FieldSpec("Province/territory issuing Health Card Number", "Province/territory issuing Health Card Number", "X20", "ProvinceTerritoryIssuingHealthCardNumber", "alphanumeric", 17, 3)},
                {"HCN Status", new FieldSpec("HCN Status", "HCN Status", "X4", "omhrs:HCNStatus", "numeric", 20, 1)},
                {"Health Card Number", new FieldSpec("Health Card Number", "Health Card Number", "AA2", "OHIPNumber", "alphanumeric", 21, 12)},
                {"Chart Number", new FieldSpec("Chart Number", "Chart Number", "X30", "ChartNumber", "alphanumeric", 33, 12)},
                {"Case Record Number", new FieldSpec("Case Record Number", "Case Record Number", "AA3", "CaseRecordNumber", "alphanumeric", 45, 12)},
                {"Sex", new FieldSpec("Sex", "Sex", "BB1", "Sex", "alphanumeric", 59, 1)},
                {"Birthdate", new FieldSpec("Birthdate", "Birthdate", "BB2", "BirthDate", "date", 60, 8)},
                {"Estimated Birthdate", new FieldSpec("Estimated Birthdate", "Estimated Birthdate", "X40", "EstimatedBirthDate", "numeric", 68, 1)},
                {"Assessment Reference Date", new FieldSpec("Assessment Reference Date", "Assessment Reference Date", "A1", "AssessmentReferenceDate", "date", 130, 8)},
                {"Last name", new FieldSpec("Last name", "Last name", "", "Last", "alphanumeric", 948, 40)},
                {"First name", new FieldSpec("First name", "First name", "", "First", "alphanumeric", 988, 35)},
                {"Primary Address Line 1", new FieldSpec("Primary Address Line 1", "Primary Address Line 1", "", "AddressLine", "alphanumeric", 1038, 60)},
                {"Primary Address Line 2", new FieldSpec("Primary Address Line 2", "Primary Address Line 2", "", "AddressLine", "alphanumeric", 1098, 60)},
                {"City", new FieldSpec("City", "City", "", "City", "alphanumeric", 1158, 30)},
                {"Province", new FieldSpec("Province", "Province", "", "Province", "alphanumeric", 1188, 30)},
                {"Country", new FieldSpec("Country", "Country", "", "Country", "alphanumeric", 1218, 30)},
                {"Postal Code", new FieldSpec("Postal Code", "Postal Code", "", "PostalCode", "alphanumeric", 1248, 10)},
                {"Primary Phone", new FieldSpec("Primary Phone", "Primary Phone", "", "PhoneNumber", "alphanumeric", 1258, 20)}
            };
        }

        /// <summary>
        /// Builds the XML tag hierarchy used to export a PHI record
        /// </summary>
        /// <returns>The RecordEntry tag</returns>
        private static XML_TagList createTagList()
        {
            // SubmissionContents wraps the record entry, but only RecordEntry is returned, so the
            // XML output starts at RecordEntry.
            XML_TagList oSubmissionContents = new XML_TagList("SubmissionContents");
            XML_TagList oRecordEntry = new XML_TagList("RecordEntry");

            XML_TagList oAssessment = new XML_TagList("Assessment");

            // Children are emitted in Add order, so this sequence fixes the element order in the
            // output. First therefore precedes Last even though Last name comes first in the fixed
            // string.
            XML_TagList oAssessmentKeyElements = new XML_TagList("AssessmentKeyElements");
            oAssessmentKeyElements.Add(new XML_TagList("RecordID"));
            oAssessmentKeyElements.Add(new XML_TagList("SubmissionType"));
            oAssessmentKeyElements.Add(new XML_TagList("ChartNumber"));
            oAssessmentKeyElements.Add(new XML_TagList("CaseRecordNumber"));
            oAssessmentKeyElements.Add(new XML_TagList("AssessmentReferenceDate"));

            XML_TagList oAssessmentPHIElements = new XML_TagList("AssessmentPHIElements");
            XML_TagList oClientName = new XML_TagList("Name");
            oClientName.Add(new XML_TagList("First"));
            oClientName.Add(new XML_TagList("Last"));
            oAssessmentPHIElements.Add(oClientName);

            XML_TagList oMailingAddress = new XML_TagList("ClientAddress");
            XML_TagList oAddressLines = new XML_TagList("AddressLines");
            oAddressLines.Add(new XML_TagList("AddressLine"));

            oMailingAddress.Add(oAddressLines);
            oMailingAddress.Add(new XML_TagList("City"));
            oMailingAddress.Add(new XML_TagList("Province"));
            oMailingAddress.Add(new XML_TagList("PostalCode"));
            oAssessmentPHIElements.Add(oMailingAddress);
            oAssessmentPHIElements.Add(new XML_TagList("PhoneNumber"));

            // HealthCard has no mapped field and is handled by name in ToXML_Node. Of its
            // children, only OHIPNumber has a field behind it.
            XML_TagList oHealthCard = new XML_TagList("HealthCard");
            oHealthCard.Add(new XML_TagList("OHIPNumber"));
            oHealthCard.Add(new XML_TagList("OHIPVersion"));
            oAssessmentPHIElements.Add(oHealthCard);

            oAssessmentPHIElements.Add(new XML_TagList("CountryOfResidence"));
            oAssessmentPHIElements.Add(new XML_TagList("ProvinceTerritoryIssuingHealthCardNumber"));
            oAssessmentPHIElements.Add(new XML_TagList("Sex"));
            oAssessmentPHIElements.Add(new XML_TagList("BirthDate"));
            oAssessmentPHIElements.Add(new XML_TagList("EstimatedBirthDate"));
            
            oAssessment.Add(oAssessmentKeyElements);
            oAssessment.Add(oAssessmentPHIElements);
            oRecordEntry.Add(oAssessment);

            oSubmissionContents.Add(oRecordEntry);
            
            return oRecordEntry;
        }

    }
}
