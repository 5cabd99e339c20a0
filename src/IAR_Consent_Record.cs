/*
 * Turns one consent line of a fixed-width submission into a ConsentDirective XML element. Each
 * constructor sets the namespace, keeps the raw line and loads the field layout and tag tree. It
 * then fills Values, either by Parse or by copying from a record that is already parsed, strips
 * leading zeros from the ids, and adds organization, source system, person and assessment type
 * entries. Values is the shared state: later constructor steps read keys that earlier steps wrote,
 * and ToXML_Node reads only Values and XML_Namespace. Every constructor ends either by setting
 * AccessLevel to Grant or by calling AddField with Deny.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml;

namespace IAR_FileConversion
{
    public class IAR_Consent_Record : FixedRecord
    {
        /// <summary>
        /// Handles a lone consent line with no header, so the organization name and person id get
        /// the placeholder TBD and no OrganizationID is added.
        /// </summary>
        public IAR_Consent_Record(string strRecord)
        {
            XML_Namespace = "http://www.ehealthontario.ca/CCIM";

            FixedRecordString = strRecord;           

            // loadRecordSpec here always returns a populated dictionary, so the null check below
            // never skips Parse.
            RecordSpec = loadRecordSpec();
            XML_Root = createTagList();

            if (RecordSpec != null)
                Parse();

            // The pattern ^0* strips leading zeros: "0000012345" becomes "12345", and a field of
            // all zeros becomes an empty string.
            if (Values.ContainsKey("Id"))
            {
                Values["Id"] = System.Text.RegularExpressions.Regex.Replace(Values["Id"], "^0*", "");
            }

            if (Values.ContainsKey("AssessmentId"))
            {
                Values["AssessmentId"] = System.Text.RegularExpressions.Regex.Replace(Values["AssessmentId"], "^0*", "");
            }

            AddField("OrganizationName", "TBD");
            AddField("SourceSystemType", "Facility");
            AddField("PersonId", "TBD");
            AddField("assessmentType", "RAI-MH");
            // The match ignores case, so "y", "Y", "grant" and "GRANT" are all rewritten to Grant.
            // The early return only skips the Deny call, because every other field has already
            // been added. Any other value, such as "N", or a missing key ends in Deny.
            if (Values.ContainsKey("AccessLevel"))
            {
                if(Values["AccessLevel"].ToUpper().Equals("Y") || Values["AccessLevel"].ToUpper().Equals("GRANT"))
                {
                    Values["AccessLevel"] = "Grant";
                    return;
                }
            }

            AddField("AccessLevel", "Deny");
            
        }

        /// <summary>
        /// Follows the same steps as the one-argument constructor, except that organization name
        /// and id come from the header record's Values. PersonId takes this record's Chart Number
        /// when that key is present. Each missing key falls back to TBD.
        /// </summary>
        public IAR_Consent_Record(string strRecord, Record oHeaderRecord)
        {
            XML_Namespace = "http://www.ehealthontario.ca/CCIM";

            FixedRecordString = strRecord;
            RecordSpec = loadRecordSpec();
            XML_Root = createTagList();

            if (RecordSpec != null)
                Parse();

            if (Values.ContainsKey("Id"))
            {
                Values["Id"] = System.Text.RegularExpressions.Regex.Replace(Values["Id"], "^0*", "");
            }

            if (Values.ContainsKey("AssessmentId"))
            {
                Values["AssessmentId"] = System.Text.RegularExpressions.Regex.Replace(Values["AssessmentId"], "^0*", "");
            }

            if (oHeaderRecord.Values.ContainsKey("Organization Name"))
            {
                AddField("OrganizationName", oHeaderRecord.Value("Organization Name"));
            }
            else
            {
                AddField("OrganizationName", "TBD");
            }

            if (oHeaderRecord.Values.ContainsKey("Organization ID"))
            {
                AddField("OrganizationID", oHeaderRecord.Value("Organization ID"));
            }
            else
            {
                AddField("OrganizationID", "TBD");
            }

            AddField("SourceSystemType", "Facility");

            if (Values.ContainsKey("Chart Number"))
            {
                AddField("PersonId", Value("Chart Number"));
            }
            else
            {
                AddField("PersonId", "TBD");
            }


            AddField("assessmentType", "RAI-MH");
            if (Values.ContainsKey("AccessLevel"))
            {
                if (Values["AccessLevel"].ToUpper().Equals("Y") || Values["AccessLevel"].ToUpper().Equals("GRANT"))
                {
                    Values["AccessLevel"] = "Grant";
                    return;
                }
            }

            AddField("AccessLevel", "Deny");
        }

        /// <summary>
        /// Builds the consent record from an existing parsed record without calling Parse. For each
        /// key in this class's layout, the source's value under the same label is copied when it is
        /// non-empty, so Values here is keyed by labels such as "Date Consent came into effect",
        /// not by the FieldSpec names.
        /// </summary>
        public IAR_Consent_Record(FixedRecord oFixedRecord, Record oHeaderRecord)
        {
            XML_Namespace = "http://www.ehealthontario.ca/CCIM";

            FixedRecordString = oFixedRecord.FixedRecordString;
            RecordSpec = loadRecordSpec();
            XML_Root = createTagList();

            if (RecordSpec != null)
            {
                foreach(var key in RecordSpec.Keys)
                {
                    if(!string.IsNullOrEmpty(oFixedRecord.Value(key)))
                    {
                        AddField(key, oFixedRecord.Value(key));
                    } 
                    else if(key.ToLower() == "assessmentid")
                    {
                        if(!string.IsNullOrEmpty(oFixedRecord.Value("Record ID")))
                        {
                            AddField(key, oFixedRecord.Value("Record ID"));
                        }
                    }
                }
            }                

            // Id is taken from this record's Values first, then from the source's Record ID, and
            // otherwise set to "0". It is assigned in every branch, which the AssessmentId
            // fallback below relies on.
            if (Values.ContainsKey("Id"))
            {
                Values["Id"] = System.Text.RegularExpressions.Regex.Replace(Values["Id"], "^0*", "");
            }
            else if (oFixedRecord.Values.ContainsKey("Record ID"))
            {
                Values["Id"] = System.Text.RegularExpressions.Regex.Replace(oFixedRecord.Values["Record ID"], "^0*", "");
            }
            else
            {
                Values["Id"] = "0";
            }

            // AssessmentId keeps its own zero-stripped value or copies the already stripped Id, so
            // Id "4521" with no AssessmentId gives both "4521".
            if (Values.ContainsKey("AssessmentId"))
            {
                Values["AssessmentId"] = System.Text.RegularExpressions.Regex.Replace(Values["AssessmentId"], "^0*", "");
            }
            else if (Values.ContainsKey("Id"))
            {
                Values["AssessmentId"] = Values["Id"];
            }

            // Each of these steps copies a labelled value to the key name that ToXML_Node reads,
            // for example the consent flag to AccessLevel or "Who obtained the IAR Consent" to
            // NameOrUserID. The copy happens only when the target key is not yet set.
            if (!Values.ContainsKey("AccessLevel") && Values.ContainsKey("IAR Assessment Consent Flag"))
            {
                AddField("AccessLevel", Values["IAR Assessment Consent Flag"]);
            }

            if (!Values.ContainsKey("EffectiveDate") && Values.ContainsKey("Date Consent came into effect"))
            {
                AddField("EffectiveDate", Values["Date Consent came into effect"]);
            }

            if (!Values.ContainsKey("RequestedTime") && Values.ContainsKey("Time the information was Requested"))
            {
                AddField("RequestedTime", Values["Time the information was Requested"]);
            }

            if (!Values.ContainsKey("NameOrUserID") && Values.ContainsKey("Who obtained the IAR Consent"))
            {
                AddField("NameOrUserID", Values["Who obtained the IAR Consent"]);
            }

            if (!Values.ContainsKey("TimeRecorded") && Values.ContainsKey("Time information was entered"))
            {
                AddField("TimeRecorded", Values["Time information was entered"]);
            }


            // The header lookups match the two-argument constructor. PersonId here reads Chart
            // Number from the source record, not from this one.
            if (oHeaderRecord.Values.ContainsKey("Organization Name"))
            {
                AddField("OrganizationName", oHeaderRecord.Value("Organization Name"));
            }
            else
            {
                AddField("OrganizationName", "TBD");
            }

            if (oHeaderRecord.Values.ContainsKey("Organization ID"))
            {
                AddField("OrganizationID", oHeaderRecord.Value("Organization ID"));
            }
            else
            {
                AddField("OrganizationID", "TBD");
            }

            AddField("SourceSystemType", "Facility");

            if (oFixedRecord.Values.ContainsKey("Chart Number"))
            {
                AddField("PersonId", oFixedRecord.Value("Chart Number"));
            }
            else
            {
                AddField("PersonId", "TBD");
            }

            AddField("assessmentType", "RAI-MH");
            // Whenever the consent flag was copied in, it is passed to AddField as AccessLevel
            // before the Grant test reads AccessLevel.
            if (Values.ContainsKey("IAR Assessment Consent Flag"))
            {
                AddField("AccessLevel", Value("IAR Assessment Consent Flag"));
            }

            // Applies the same Grant/Deny normalisation as the other constructors. A flag of "Y"
            // becomes Grant, while "N" ends in Deny. A blank flag was never copied, so it leaves
            // AccessLevel missing, which also ends in Deny.
            if (Values.ContainsKey("AccessLevel"))
            {
                if (Values["AccessLevel"].ToUpper().Equals("Y") || Values["AccessLevel"].ToUpper().Equals("GRANT"))
                {
                    Values["AccessLevel"] = "Grant";
                    return;
                }
            } 

            AddField("AccessLevel", "Deny");
        }

        /// <summary>
        /// Width in characters of the consent block at the end of a consent line; updateRecordSpec
        /// measures back this many characters from the end of FixedRecordString.
        /// </summary>
        private static int CONSENT_FIXED_RECORD_LENGTH = 404;
        /// <summary>
        /// Moves the consent fields' Start positions to the tail of the actual line, replacing the
        /// fixed positions from 900 set in loadRecordSpec. It walks the names in order, skips any
        /// that are not in RecordSpec, and places each field right after the previous one. For a
        /// 1300-character line, position starts at 896: the flag gets 896, the effective date 897
        /// and the requested time 905. The fields present total 378 characters, within the 404
        /// reserved. AssessmentId keeps its Start of 3.
        /// </summary>
        private void updateRecordSpec()
        {
            int position = FixedRecordString.Length - CONSENT_FIXED_RECORD_LENGTH;
            var aItems = new[]
            {
                    "IAR Assessment Consent Flag" ,
                    "Date Consent came into effect" ,
                    "Time the information was Requested" ,
                    "Who obtained the IAR Consent" ,
                    "Time information was entered" ,
                    "Last name" ,
                    "First name" ,
                    "Middle name" ,
                    "Primary Address Line 1" ,
                    "Primary Address Line 2" ,
                    "City" ,
                    "Province" ,
                    "Country" ,
                    "Postal Code" ,
                    "Primary Phone",
                    "Health Card Number" ,
                    "OHIP Version" ,
                    "Province/territory issuing Health Card Number" ,
                    "Sex" ,
                    "Birthdate" ,
                    "Estimated Birthdate" ,
            };

            foreach (var item in aItems)
            {
                if (RecordSpec.ContainsKey(item))
                {
                    RecordSpec[item].Start = position;
                    position += RecordSpec[item].Length;
                }
            }
        }
        /// <summary>
        /// Maps each label to its layout, and these keys are the Values keys that the third
        /// constructor copies. The default starts are contiguous from 900: 900 + 1 = 901, 901 + 8 =
        /// 909, and so on up to Primary Phone at 1258 for 20 characters. AssessmentId is separate,
        /// at 3 for 10. Both address lines share the XML tag AddressLine but have different keys; a
        /// repeated key would make the initializer throw ArgumentException.
        /// </summary>
        private static Dictionary<string, FieldSpec> loadRecordSpec()
        {
            return new Dictionary<string, FieldSpec>
            {
                 { "AssessmentId", new FieldSpec("AssessmentId", "AssessmentId", "X1", "AssessmentId", "numeric", 3, 10) },
                { "IAR Assessment Consent Flag", new FieldSpec("IAR Assessment Consent Flag", "IAR Assessment Consent Flag", string.Empty, "AccessLevel", "string", 900, 1) },
                { "Date Consent came into effect", new FieldSpec("EffectiveDate", "Date Consent came into effect", string.Empty, "EffectiveDate", "date", 901, 8)},
                { "Time the information was Requested", new FieldSpec("RequestedTime", "Time the information was Requested", string.Empty, "RequestedTime", "date", 909, 12) },
                { "Who obtained the IAR Consent", new FieldSpec("NameOrUserID", "Who obtained the IAR Consent", string.Empty, "NameOrUserID", "string", 921, 15) },
                { "Time information was entered", new FieldSpec("TimeRecorded", "Time information was entered", string.Empty, "TimeRecorded", "date", 936, 12) },
                { "Last name", new FieldSpec("Last name", "Last name", string.Empty, "Last", "alphanumeric", 948, 40) },
                { "First name", new FieldSpec("First name", "First name", string.Empty, "First", "alphanumeric", 988, 35) },
                { "Middle name", new FieldSpec("Middle name", "Middle name", string.Empty, "Middle", "alphanumeric", 1023, 15) },
                { "Primary Address Line 1", new FieldSpec("Primary Address Line 1", "Primary Address Line 1", string.Empty, "AddressLine", "alphanumeric", 1038, 60) },
                { "Primary Address Line 2", new FieldSpec("Primary Address Line 2", "Primary Address Line 2", string.Empty, "AddressLine", "alphanumeric", 1098, 60) },
                { "City", new FieldSpec("City", "City", string.Empty, "City", "alphanumeric", 1158, 30) },
                { "Province", new FieldSpec("Province", "Province", string.Empty, "Province", "alphanumeric", 1188, 30) },
                { "Country", new FieldSpec("Country", "Country", string.Empty, "Country", "alphanumeric", 1218, 30) },
                { "Postal Code", new FieldSpec("Postal Code", "Postal Code", string.Empty, "PostalCode", "alphanumeric", 1248, 10) },
                { "Primary Phone", new FieldSpec("Primary Phone", "Primary Phone", string.Empty, "PhoneNumber", "alphanumeric", 1258, 20) }
            };
        }
        /// <summary>
        /// Builds the tree ConsentDirective with children PersonIdentification (organization,
        /// SourceSystem, PersonId), ApplyTo wrapping Assessment (AssessmentId, assessmentType),
        /// Directive (AccessLevel, EffectiveDate, RequestedTime) and RecordedByInfo (NameOrUserID,
        /// TimeRecorded). The constructors store it in XML_Root, while ToXML_Node builds the same
        /// shape itself.
        /// </summary>
        private static XML_TagList createTagList()
        {
            var oConsentDirective = new XML_TagList("ConsentDirective");

            var oPersonIdentification = new XML_TagList("PersonIdentification");
            var oApplyTo = new XML_TagList("ApplyTo");

            var oAssessment = new XML_TagList("Assessment");
            var oDirective = new XML_TagList("Directive");
            var oRecordedByInfo = new XML_TagList("RecordedByInfo");
            
            oPersonIdentification.Add(new XML_TagList("organization"));
            oPersonIdentification.Add(new XML_TagList("SourceSystem"));
            oPersonIdentification.Add(new XML_TagList("PersonId"));

            oAssessment.Add(new XML_TagList("AssessmentId"));
            oAssessment.Add(new XML_TagList("assessmentType"));

            oDirective.Add(new XML_TagList("AccessLevel"));
            oDirective.Add(new XML_TagList("EffectiveDate"));
            oDirective.Add(new XML_TagList("RequestedTime"));

            oRecordedByInfo.Add(new XML_TagList("NameOrUserID"));
            oRecordedByInfo.Add(new XML_TagList("TimeRecorded"));

            oApplyTo.Add(oAssessment);

            oConsentDirective.Add(oPersonIdentification);
            oConsentDirective.Add(oApplyTo);
            oConsentDirective.Add(oDirective);
            oConsentDirective.Add(oRecordedByInfo);

            return oConsentDirective;
        }
        /// <summary>
        /// Builds the ConsentDirective element directly from Values in the record namespace. A
        /// missing id or organization name becomes an empty attribute. Every element is always
        /// emitted except EffectiveDate, RequestedTime and the RecordedByInfo group, which appear
        /// only when they have text. The returned node belongs to a local XmlDocument and is never
        /// appended to it, so a caller must import it before placing it in another document.
        /// </summary>
        public XmlNode ToXML_Node()
        {
            XmlDocument xmlDocument = new XmlDocument();

            XmlNode oConsentDirectiveNode = null;

            XmlNode oPersonIdentificationNode = null;

            XmlNode oAssessmentNode = null;
            XmlNode oDirectiveNode = null;
            XmlNode oRecordedByInfoNode = null;
            XmlNode oNode = null;

            XmlAttribute oAttribute = null;

            // The type attribute is fixed to Assessment; id carries the zero-stripped Id, or is
            // empty.
            oConsentDirectiveNode = xmlDocument.CreateNode(XmlNodeType.Element, "ConsentDirective", XML_Namespace);
            oAttribute = xmlDocument.CreateAttribute("type");
            oAttribute.Value = "Assessment";
            oConsentDirectiveNode.Attributes.Append(oAttribute);
            oAttribute = xmlDocument.CreateAttribute("id");
            if (Values.ContainsKey("Id"))
            {
                oAttribute.Value = Value("Id");
            }
            else
            {
                oAttribute.Value = string.Empty;
            }
            oConsentDirectiveNode.Attributes.Append(oAttribute);

            oPersonIdentificationNode = xmlDocument.CreateNode(XmlNodeType.Element, "PersonIdentification", XML_Namespace);
            oNode = xmlDocument.CreateNode(XmlNodeType.Element, "organization", XML_Namespace);
            oAttribute = xmlDocument.CreateAttribute("name");
            if (Values.ContainsKey("OrganizationName"))
            {
                oAttribute.Value = Value("OrganizationName");
            }
            else
            {
                oAttribute.Value = string.Empty;
            }
            oNode.Attributes.Append(oAttribute);
            oAttribute = xmlDocument.CreateAttribute("id");
            if (Values.ContainsKey("OrganizationID"))
            {
                oAttribute.Value = Value("OrganizationID");
            }
            else
            {
                oAttribute.Value = string.Empty;
            }
            oNode.Attributes.Append(oAttribute);
            // ImportNode with deep set to true appends a full copy of oNode, so reusing the oNode
            // variable for the next element does not change what was appended.
            oPersonIdentificationNode.AppendChild(xmlDocument.ImportNode(oNode, true));

            oNode = xmlDocument.CreateNode(XmlNodeType.Element, "SourceSystem", XML_Namespace);
            oAttribute = xmlDocument.CreateAttribute("type");
            // The type defaults to Facility when absent. None of the constructors adds
            // SourceSystemId, so its id attribute is normally empty.
            if (Values.ContainsKey("SourceSystemType"))
            {
                oAttribute.Value = Value("SourceSystemType");
            }
            else
            {
                oAttribute.Value = "Facility";
            }
            oNode.Attributes.Append(oAttribute);

            oAttribute = xmlDocument.CreateAttribute("id");
            if (Values.ContainsKey("SourceSystemId"))
            {
                oAttribute.Value = Value("SourceSystemId");
            }
            else
            {
                oAttribute.Value = string.Empty;
            }
            oNode.Attributes.Append(oAttribute);
            oPersonIdentificationNode.AppendChild(xmlDocument.ImportNode(oNode, true));

            oNode = xmlDocument.CreateNode(XmlNodeType.Element, "PersonId", XML_Namespace);
            // A missing or empty PersonId still produces an empty PersonId element.
            if (Values.ContainsKey("PersonId"))
            {
                if(!string.IsNullOrEmpty(Values["PersonId"]))
                {
                    oNode.InnerText = Value("PersonId");
                }
            }
            oPersonIdentificationNode.AppendChild(xmlDocument.ImportNode(oNode, true));

            oConsentDirectiveNode.AppendChild(xmlDocument.ImportNode(oPersonIdentificationNode, true));

            oAssessmentNode = xmlDocument.CreateNode(XmlNodeType.Element, "Assessment", XML_Namespace);
            oNode = xmlDocument.CreateNode(XmlNodeType.Element, "AssessmentId", XML_Namespace);
            if (Values.ContainsKey("AssessmentId"))
            {
                if(!string.IsNullOrEmpty(Values["AssessmentId"]))
                {
                    oNode.InnerText = Value("AssessmentId");
                }                
            }
            oAssessmentNode.AppendChild(xmlDocument.ImportNode(oNode, true));

            oNode = xmlDocument.CreateNode(XmlNodeType.Element, "assessmentType", XML_Namespace);
            if (Values.ContainsKey("assessmentType"))
            {
                if (!string.IsNullOrEmpty(Values["assessmentType"]))
                {
                    oNode.InnerText = Value("assessmentType");
                }
            }                
            oAssessmentNode.AppendChild(xmlDocument.ImportNode(oNode, true));

            // Reuses the two variables to wrap the finished Assessment element in ApplyTo, giving
            // ConsentDirective/ApplyTo/Assessment.
            oNode = oAssessmentNode;
            oAssessmentNode = xmlDocument.CreateNode(XmlNodeType.Element, "ApplyTo", XML_Namespace);
            oAssessmentNode.AppendChild(xmlDocument.ImportNode(oNode, true));

            oConsentDirectiveNode.AppendChild(xmlDocument.ImportNode(oAssessmentNode, true));

            oDirectiveNode = xmlDocument.CreateNode(XmlNodeType.Element, "Directive", XML_Namespace);
            oNode = xmlDocument.CreateNode(XmlNodeType.Element, "AccessLevel", XML_Namespace);
            // A missing or empty AccessLevel is written as GRANT in upper case, unlike the Grant
            // and Deny spellings the constructors set.
            if (Values.ContainsKey("AccessLevel"))
            {
                if(!string.IsNullOrEmpty(Values["AccessLevel"]))
                {
                    oNode.InnerText = Value("AccessLevel");
                }
                else
                {
                    oNode.InnerText = "GRANT";
                }
            }
            else
            {
                oNode.InnerText = "GRANT";
            }
            oDirectiveNode.AppendChild(xmlDocument.ImportNode(oNode, true));

            // EffectiveDate and RequestedTime are left out entirely when missing or empty, whereas
            // AccessLevel always gets an element.
            if (Values.ContainsKey("EffectiveDate"))
            {
                if (!string.IsNullOrEmpty(Values["EffectiveDate"]))
                {
                    oNode = xmlDocument.CreateNode(XmlNodeType.Element, "EffectiveDate", XML_Namespace);
                    oNode.InnerText = Value("EffectiveDate");
                    oDirectiveNode.AppendChild(xmlDocument.ImportNode(oNode, true));
                }
            }

            if (Values.ContainsKey("RequestedTime"))
            {
                if (!string.IsNullOrEmpty(Values["RequestedTime"]))
                {
                    oNode = xmlDocument.CreateNode(XmlNodeType.Element, "RequestedTime", XML_Namespace);
                    oNode.InnerText = Value("RequestedTime");
                    oDirectiveNode.AppendChild(xmlDocument.ImportNode(oNode, true));
                }
            }

            oConsentDirectiveNode.AppendChild(xmlDocument.ImportNode(oDirectiveNode, true));


            // RecordedByInfo is added only when at least one of NameOrUserID, TimeRecorded or
            // RequestedTime has text. RequestedTime counts because it can supply TimeRecorded
            // below.
            if ((Values.ContainsKey("NameOrUserID") && !string.IsNullOrEmpty(Values["NameOrUserID"])) ||
                (Values.ContainsKey("TimeRecorded") && !string.IsNullOrEmpty(Values["TimeRecorded"])) ||
                (Values.ContainsKey("RequestedTime") && !string.IsNullOrEmpty(Values["RequestedTime"])))
            {
                oRecordedByInfoNode = xmlDocument.CreateNode(XmlNodeType.Element, "RecordedByInfo", XML_Namespace);
                if (Values.ContainsKey("NameOrUserID"))
                {
                    if(!string.IsNullOrEmpty(Values["NameOrUserID"]))
                    {
                        oNode = xmlDocument.CreateNode(XmlNodeType.Element, "NameOrUserID", XML_Namespace);
                        oNode.InnerText = Value("NameOrUserID");
                        oRecordedByInfoNode.AppendChild(xmlDocument.ImportNode(oNode, true));
                    }                        
                }

                if (Values.ContainsKey("TimeRecorded") && !string.IsNullOrEmpty(Values["TimeRecorded"]))
                {
                    oNode = xmlDocument.CreateNode(XmlNodeType.Element, "TimeRecorded", XML_Namespace);
                    oNode.InnerText = Value("TimeRecorded");
                    oRecordedByInfoNode.AppendChild(xmlDocument.ImportNode(oNode, true));
                }
                else if (Values.ContainsKey("RequestedTime") && !string.IsNullOrEmpty(Values["RequestedTime"]))
                {
                    oNode = xmlDocument.CreateNode(XmlNodeType.Element, "TimeRecorded", XML_Namespace);
                    oNode.InnerText = Value("RequestedTime");
                    oRecordedByInfoNode.AppendChild(xmlDocument.ImportNode(oNode, true));
                }
                    
                oConsentDirectiveNode.AppendChild(xmlDocument.ImportNode(oRecordedByInfoNode, true));
            }            

            return oConsentDirectiveNode;
        }
    }
}
