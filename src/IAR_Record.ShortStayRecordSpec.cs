/*
 * Builds a fresh map on each call. Each key is a field's descriptive name, and each value is a
 * FieldSpec that places one fixed-width column of a flat record for the partial IAR_Record class.
 * Every entry passes the key text twice, then a short code, a tag, a type word and two integers.
 * The integers chain so that each start equals the previous start plus the previous width. They
 * begin at 1, and the last entry starts at 1328. Entries go in through Dictionary.Add, which
 * throws on a repeated key, so the closing block checks ContainsKey before each insert. Nothing is
 * shared between calls: the method reads no fields, and each call returns a new dictionary.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace IAR_FileConversion
{
    public partial class IAR_Record : FixedRecord
    {
        /// <summary>
        /// Takes no input and keeps no state, so two calls give two independent dictionaries with
        /// the same content. Nothing is cached here. A caller that reuses the map has to hold on to
        /// the returned instance itself.
        /// </summary>
        private static Dictionary<String, FieldSpec> loadRecordSpec7()
        {
            // Uses the default comparer for String, so lookups are ordinal and case-sensitive.
            // "Record Type" would not find the "Record type" entry. Keys further down that contain
            // doubled spaces must be matched space for space.
            Dictionary<String, FieldSpec> recordSpec = new Dictionary<String, FieldSpec>();
            // The layout starts at column 1 with width 2, so this field covers 1–2 and the next
            // entry begins at 1 + 2 = 3. Every later start follows the same sum of previous start
            // plus previous width.
            recordSpec.Add("Record type", new FieldSpec("Record type", "Record type", "Z1", "Recordtype", "numeric"
                , 1, 2));
            // Width 10 from start 3 spans 3 through 12, which is why Submission Type starts at 13.
            // Changing a width shifts nothing automatically: each later start is a literal and
            // would have to be edited by hand to keep the chain.
            recordSpec.Add("Record ID", new FieldSpec("Record ID", "Record ID", "X1", "omhrs:RecordID", "numeric"
                , 3, 10));
            // A single alphanumeric column at 13. The type word is a plain string, so a misspelt
            // type still compiles; nothing in this method checks the spelling.
            recordSpec.Add("Submission Type", new FieldSpec("Submission Type", "Submission Type", "X2", "omhrs:SubmissionType", "alphanumeric"
                , 13, 1));
            // Three columns, 14 through 16, marked numeric; 14 + 3 = 17 gives the next start.
            recordSpec.Add("Country of Residence", new FieldSpec("Country of Residence", "Country of Residence", "X10", "omhrs:CountryOfResidence", "numeric"
                , 14, 3));
            // This key is added here unconditionally with start 17 and width 3. The guarded block
            // near the end that tests the same key finds it present and inserts nothing, so the
            // 17/3 definition is the one the returned map holds.
            recordSpec.Add("Province/territory issuing Health Card Number", new FieldSpec("Province/territory issuing Health Card Number", "Province/territory issuing Health Card Number", "X20", "omhrs:ProvinceTerritoryIssuingHealthCardNumber", "alphanumeric"
                , 17, 3));
            // One column at 20. The entries from here to Unit Identifier have widths 1, 12, 12, 12
            // and 2, which places their starts at 20, 21, 33, 45 and 57.
            recordSpec.Add("HCN Status", new FieldSpec("HCN Status", "HCN Status", "X4", "omhrs:HCNStatus", "numeric"
                , 20, 1));
            // Width 12 from start 21 ends at column 32. Because this Add runs first, the guarded
            // entry for the same key at start 1303 is never inserted, and the map keeps only this
            // position.
            recordSpec.Add("Health Card Number", new FieldSpec("Health Card Number", "Health Card Number", "AA2", "omhrs:HealthCardNumber", "alphanumeric"
                , 21, 12));
            // Same 12-column width as the previous field: 21 + 12 = 33 here, and 33 + 12 = 45 for
            // the next.
            recordSpec.Add("Chart Number", new FieldSpec("Chart Number", "Chart Number", "X30", "omhrs:ChartNumber", "alphanumeric"
                , 33, 12));
            // Alphanumeric width 12 at 45 ends at 56, so Unit Identifier begins at 57.
            recordSpec.Add("Case Record Number", new FieldSpec("Case Record Number", "Case Record Number", "AA3", "omhrs:CaseRecordNumber", "alphanumeric"
                , 45, 12));
            // Two columns marked numeric, 57–58; 57 + 2 = 59 places Sex.
            recordSpec.Add("Unit Identifier", new FieldSpec("Unit Identifier", "Unit Identifier", "AA5", "omhrs:UnitIdentifier", "numeric"
                , 57, 2));
            // Single alphanumeric column at 59. The guarded tail names this key again at 1319, but
            // its ContainsKey check is true, so that second definition is skipped.
            recordSpec.Add("Sex", new FieldSpec("Sex", "Sex", "BB1", "omhrs:Sex", "alphanumeric"
                , 59, 1));
            // The type word "date" with width 8 spans 60–67. The same type word appears later with
            // width 12, so the type alone does not fix a width; the two integers do.
            recordSpec.Add("Birthdate", new FieldSpec("Birthdate", "Birthdate", "BB2", "omhrs:BirthDate", "date"
                , 60, 8));
            // Numeric width 1 at 68. The guarded tail repeats this key with type alphanumeric at
            // 1328; since this Add runs first, the numeric definition here is the one kept.
            recordSpec.Add("Estimated Birthdate", new FieldSpec("Estimated Birthdate", "Estimated Birthdate", "X40", "omhrs:EstimatedBirthDate", "numeric"
                , 68, 1));
            // One column at 69, since 68 + 1 = 69.
            recordSpec.Add("Marital Status", new FieldSpec("Marital Status", "Marital Status", "BB3", "omhrs:MaritalStatus", "numeric"
                , 69, 1));
            // Three alphanumeric columns, 70–72, so Education lands at 73.
            recordSpec.Add("Language", new FieldSpec("Language", "Language", "BB4", "omhrs:Language", "alphanumeric"
                , 70, 3));
            // Single numeric column at 73, immediately before the seven income flags.
            recordSpec.Add("Education", new FieldSpec("Education", "Education", "BB5", "omhrs:Education", "numeric"
                , 73, 1));
            // First of seven one-column income entries, BB6a through BB6g, at 74 through 80. Each
            // is its own key, so the map gives no single seven-column field for them; they are
            // looked up one at a time.
            recordSpec.Add("Income - Employment", new FieldSpec("Income - Employment", "Income - Employment", "BB6a", "omhrs:IncomeEmployment", "numeric"
                , 74, 1));
            // Second income flag at 75, one past the employment flag.
            recordSpec.Add("Income - Employment Insurance", new FieldSpec("Income - Employment Insurance", "Income - Employment Insurance", "BB6b", "omhrs:IncomeEmploymentInsurance", "numeric"
                , 75, 1));
            recordSpec.Add("Income - Pension", new FieldSpec("Income - Pension", "Income - Pension", "BB6c", "omhrs:IncomePension", "numeric"
                , 76, 1));
            // Fourth of the income run, at 77.
            recordSpec.Add("Income - Social Assistance", new FieldSpec("Income - Social Assistance", "Income - Social Assistance", "BB6d", "omhrs:IncomeSocialAssistance", "numeric"
                , 77, 1));
            recordSpec.Add("Income - Disability Insurance", new FieldSpec("Income - Disability Insurance", "Income - Disability Insurance", "BB6e", "omhrs:IncomeDisabilityInsurance", "numeric"
                , 78, 1));
            // Sixth income flag at 79.
            recordSpec.Add("Income - Other", new FieldSpec("Income - Other", "Income - Other", "BB6f", "omhrs:IncomeOther", "numeric"
                , 79, 1));
            // Last income flag at 80; 80 + 1 = 81 begins the nine payment-responsibility flags.
            recordSpec.Add("Income - No Income", new FieldSpec("Income - No Income", "Income - No Income", "BB6g", "omhrs:IncomeNoIncome", "numeric"
                , 80, 1));
            // Nine one-column flags start here, at 81 through 89, each keyed by its full
            // descriptive text. The keys contain slashes, commas, apostrophes and parentheses, and
            // all of these must be reproduced exactly for a lookup to succeed.
            recordSpec.Add("Responsibility for Payment - Province/territorial responsibility", new FieldSpec("Responsibility for Payment - Province/territorial responsibility", "Responsibility for Payment - Province/territorial responsibility", "X50a", "omhrs:ResponsibilityForPaymentProvinceTerritorialResponsibility", "numeric"
                , 81, 1));
            // The key contains an apostrophe and a parenthesised abbreviation. Both are part of
            // the exact key string, and the tag spells them differently.
            recordSpec.Add("Responsibility for Payment - Worker's compensation Board (WCB/WSIB)", new FieldSpec("Responsibility for Payment - Worker's compensation Board (WCB/WSIB)", "Responsibility for Payment - Worker's compensation Board (WCB/WSIB)", "X50b", "omhrs:ResponsibilityForPaymentWorkersCompensationBoardWCBWSIB", "numeric"
                , 82, 1));
            // Third payment flag at 83; the parentheses and slash are literal key characters.
            recordSpec.Add("Responsibility for Payment - Other province/territory (resident of Canada)", new FieldSpec("Responsibility for Payment - Other province/territory (resident of Canada)", "Responsibility for Payment - Other province/territory (resident of Canada)", "X50c", "omhrs:ResponsibilityForPaymentOtherProvinceTerritoryResidentOfCanada", "numeric"
                , 83, 1));
            recordSpec.Add("Responsibility for Payment - Dept. of Veteran Affairs(DVA)", new FieldSpec("Responsibility for Payment - Dept. of Veteran Affairs(DVA)", "Responsibility for Payment - Dept. of Veteran Affairs(DVA)", "X50d", "omhrs:ResponsibilityForPaymentDeptOfVeteranAffairsDVA", "numeric"
                , 84, 1));
            // Fifth payment flag at 85.
            recordSpec.Add("Responsibility for Payment - First National and Inuit Health Branch(FNIHB)", new FieldSpec("Responsibility for Payment - First National and Inuit Health Branch(FNIHB)", "Responsibility for Payment - First National and Inuit Health Branch(FNIHB)", "X50e", "omhrs:ResponsibilityForPaymentFirstNationalAndInuitHealthBranchFNIHB", "numeric"
                , 85, 1));
            // This key holds commas inside parentheses. As a dictionary key it is compared as one
            // whole string and is never split on those commas.
            recordSpec.Add("Responsibility for Payment - Other (RCMP, Canadian Armed Forces, federal penitentiary inmate, refugee)", new FieldSpec("Responsibility for Payment - Other (RCMP, Canadian Armed Forces, federal penitentiary inmate, refugee)", "Responsibility for Payment - Other (RCMP, Canadian Armed Forces, federal penitentiary inmate, refugee)", "X50f", "omhrs:ResponsibilityForPaymentOtherRCMPCanadianArmedForcesFederalPenitentiaryInmateRefugee", "numeric"
                , 86, 1));
            recordSpec.Add("Responsibility for Payment - Cdn Resident, self pay", new FieldSpec("Responsibility for Payment - Cdn Resident, self pay", "Responsibility for Payment - Cdn Resident, self pay", "X50g", "omhrs:ResponsibilityForPaymentCdnResidentSelfPay", "numeric"
                , 87, 1));
            // Eighth payment flag at 88; the comma in the key is literal.
            recordSpec.Add("Responsibility for Payment - Other country, self pay", new FieldSpec("Responsibility for Payment - Other country, self pay", "Responsibility for Payment - Other country, self pay", "X50h", "omhrs:ResponsibilityForPaymentOtherCountrySelfPay", "numeric"
                , 88, 1));
            // Ends the payment block at 89; Aboriginal Origin takes 90.
            recordSpec.Add("Responsibility for Payment - Unknown", new FieldSpec("Responsibility for Payment - Unknown", "Responsibility for Payment - Unknown", "X50i", "omhrs:ResponsibilityForPaymentUnknown", "numeric"
                , 89, 1));
            // Width 1 at 90, so the admission date starts at 91.
            recordSpec.Add("Aboriginal Origin", new FieldSpec("Aboriginal Origin", "Aboriginal Origin", "BB7", "omhrs:AboriginalOrigin", "numeric"
                , 90, 1));
            // Eight columns, 91–98, typed date, the same width as Birthdate; 91 + 8 = 99 starts
            // the admission-reason block.
            recordSpec.Add("Date Stay Began (Admission Date)", new FieldSpec("Date Stay Began (Admission Date)", "Date Stay Began (Admission Date)", "CC1", "omhrs:DateStayBeganAdmissionDate", "date"
                , 91, 8));
            // Eight one-column admission-reason flags, CC2a–CC2h, occupy 99 through 106.
            recordSpec.Add("Reason for Admission - Threat or danger to self", new FieldSpec("Reason for Admission - Threat or danger to self", "Reason for Admission - Threat or danger to self", "CC2a", "omhrs:ReasonForAdmissionThreatOrDangerToSelf", "numeric"
                , 99, 1));
            // Second reason flag at 100, one past the self flag at 99.
            recordSpec.Add("Reason for Admission - Threat or danger to others", new FieldSpec("Reason for Admission - Threat or danger to others", "Reason for Admission - Threat or danger to others", "CC2b", "omhrs:ReasonForAdmissionThreatOrDangerToOthers", "numeric"
                , 100, 1));
            recordSpec.Add("Reason for Admission - Inability to care for self due to mental illness", new FieldSpec("Reason for Admission - Inability to care for self due to mental illness", "Reason for Admission - Inability to care for self due to mental illness", "CC2c", "omhrs:ReasonForAdmissionInabilityToCareForSelfDueToMentalIllness", "numeric"
                , 101, 1));
            recordSpec.Add("Reason for Admission - Problem with addiction/dependency", new FieldSpec("Reason for Admission - Problem with addiction/dependency", "Reason for Admission - Problem with addiction/dependency", "CC2d", "omhrs:ReasonForAdmissionProblemWithAddictionDependency", "numeric"
                , 102, 1));
            // Fifth reason flag at 103.
            recordSpec.Add("Reason for Admission - Specific psych symptoms", new FieldSpec("Reason for Admission - Specific psych symptoms", "Reason for Admission - Specific psych symptoms", "CC2e", "omhrs:ReasonForAdmissionSpecificPsychSymptoms", "numeric"
                , 103, 1));
            recordSpec.Add("Reason for Admission - Justice System", new FieldSpec("Reason for Admission - Justice System", "Reason for Admission - Justice System", "CC2f", "omhrs:ReasonForAdmissionJusticeSystem", "numeric"
                , 104, 1));
            recordSpec.Add("Reason for Admission - Other", new FieldSpec("Reason for Admission - Other", "Reason for Admission - Other", "CC2g", "omhrs:ReasonForAdmissionOther", "numeric"
                , 105, 1));
            // Last reason flag at 106; the six-column postal code then runs 107–112.
            recordSpec.Add("Reason for Admission - Forensic assessment", new FieldSpec("Reason for Admission - Forensic assessment", "Reason for Admission - Forensic assessment", "CC2h", "omhrs:ReasonForAdmissionForensicAssessment", "numeric"
                , 106, 1));
            // Alphanumeric width 6; 107 + 6 = 113 for the living-arrangement field.
            recordSpec.Add("Postal Code of Patient's Residence", new FieldSpec("Postal Code of Patient's Residence", "Postal Code of Patient's Residence", "X60", "omhrs:PostalCodeOfPatientsResidence", "alphanumeric"
                , 107, 6));
            // Single column at 113.
            recordSpec.Add("Who Lived with at Admission", new FieldSpec("Who Lived with at Admission", "Who Lived with at Admission", "CC3", "omhrs:WhoLivedWithAtAdmission", "numeric"
                , 113, 1));
            // Two numeric columns, 114–115. The next entry is also two wide, giving 116–117.
            recordSpec.Add("Admitted from", new FieldSpec("Admitted from", "Admitted from", "CC4a", "omhrs:AdmittedFrom", "numeric"
                , 114, 2));
            // 116 + 2 = 118 for the referring-facility field.
            recordSpec.Add("Usual Residential Status", new FieldSpec("Usual Residential Status", "Usual Residential Status", "CC4b", "omhrs:UsualResidentialStatus", "numeric"
                , 116, 2));
            // Five alphanumeric columns, 118–122. The key ends in a '#' character, which is part
            // of the lookup text, while the tag spells the word out.
            recordSpec.Add("Referred From Facility #", new FieldSpec("Referred From Facility #", "Referred From Facility #", "X65", "omhrs:ReferredFromFacilityNumber", "alphanumeric"
                , 118, 5));
            // One column at 123. After it, six one-column history fields run from 124 to 129.
            recordSpec.Add("Residential Stability", new FieldSpec("Residential Stability", "Residential Stability", "CC5", "omhrs:ResidentialStability", "numeric"
                , 123, 1));
            // The key ends with '(recent)' and the next key is the same text with '(lifetime)'.
            // The two differ only inside the parentheses, so a lookup has to include them.
            recordSpec.Add("Number of Psych Admits (recent)", new FieldSpec("Number of Psych Admits (recent)", "Number of Psych Admits (recent)", "DD1", "omhrs:NumberOfPsychAdmitsRecent", "numeric"
                , 124, 1));
            recordSpec.Add("Number of Psych Admits (lifetime)", new FieldSpec("Number of Psych Admits (lifetime)", "Number of Psych Admits (lifetime)", "DD2", "omhrs:NumberOfPsychAdmitsLifetime", "numeric"
                , 125, 1));
            // Third of the 124–129 history run, at 126.
            recordSpec.Add("Time Since Last Discharge", new FieldSpec("Time Since Last Discharge", "Time Since Last Discharge", "DD3", "omhrs:TimeSinceLastDischarge", "numeric"
                , 126, 1));
            recordSpec.Add("Amount of Time Hospitalized", new FieldSpec("Amount of Time Hospitalized", "Amount of Time Hospitalized", "DD4", "omhrs:AmountOfTimeHospitalized", "numeric"
                , 127, 1));
            recordSpec.Add("Contact with Community Mental Health", new FieldSpec("Contact with Community Mental Health", "Contact with Community Mental Health", "DD5", "omhrs:ContactWithCommunityMentalHealth", "numeric"
                , 128, 1));
            // Last of the 124–129 run; 129 + 1 = 130 places the assessment reference date.
            recordSpec.Add("Age at First Hospitalization", new FieldSpec("Age at First Hospitalization", "Age at First Hospitalization", "DD6", "omhrs:AgeAtFirstHospitalization", "numeric"
                , 129, 1));
            // A date of width 8 at 130 spans 130–137, so the two status fields sit at 138 and 139.
            recordSpec.Add("Assessment Reference Date", new FieldSpec("Assessment Reference Date", "Assessment Reference Date", "A1", "omhrs:AssessmentReferenceDate", "date"
                , 130, 8));
            // The tag includes 'Inpatient', which the key lacks. A lookup by key uses the shorter
            // wording, while anything reading the fourth argument sees the longer form.
            recordSpec.Add("Status at Time of Admission", new FieldSpec("Status at Time of Admission", "Status at Time of Admission", "A3a", "omhrs:InpatientStatusAtTimeOfAdmission", "numeric"
                , 138, 1));
            // Second status column at 139; the capacity flags follow at 140.
            recordSpec.Add("Status at Time of Assessment", new FieldSpec("Status at Time of Assessment", "Status at Time of Assessment", "A3b", "omhrs:InpatientStatusAtTimeOfAssessment", "numeric"
                , 139, 1));
            // Four capacity flags, A4a–A4d, at 140–143.
            recordSpec.Add("Capacity/Competency - Consent to Treatment", new FieldSpec("Capacity/Competency - Consent to Treatment", "Capacity/Competency - Consent to Treatment", "A4a", "omhrs:CapacityCompetencyConsentToTreatment", "numeric"
                , 140, 1));
            recordSpec.Add("Capacity/Competency - Manage", new FieldSpec("Capacity/Competency - Manage", "Capacity/Competency - Manage", "A4b", "omhrs:CapacityCompetencyManage", "numeric"
                , 141, 1));
            recordSpec.Add("Capacity/Competency - Clinical Record", new FieldSpec("Capacity/Competency - Clinical Record", "Capacity/Competency - Clinical Record", "A4c", "omhrs:CapacityCompetencyClinicalRecord", "numeric"
                , 142, 1));
            // The key contains slashes and a hyphenated 'Decision-Maker'; the tag drops these
            // characters.
            recordSpec.Add("Capacity/Competency - Legal Guardian/Substitute Decision-Maker", new FieldSpec("Capacity/Competency - Legal Guardian/Substitute Decision-Maker", "Capacity/Competency - Legal Guardian/Substitute Decision-Maker", "A4d", "omhrs:CapacityCompetencyLegalGuardianSubstituteDecisionMaker", "numeric"
                , 143, 1));
            // Two police-intervention flags at 144 and 145. The second key writes 'non-violent'
            // with a hyphen while its tag joins the words, so searches must use the exact key
            // form.
            recordSpec.Add("Police Intervention for Violent behaviour", new FieldSpec("Police Intervention for Violent behaviour", "Police Intervention for Violent behaviour", "A5a", "omhrs:PoliceInterventionForViolentBehaviour", "numeric"
                , 144, 1));
            recordSpec.Add("Police Intervention for non-violent behaviour", new FieldSpec("Police Intervention for non-violent behaviour", "Police Intervention for non-violent behaviour", "A5b", "omhrs:PoliceInterventionForNonviolentBehaviour", "numeric"
                , 145, 1));
            // B1a opens a run of one-column entries from 146 through 178, ending with B1gg.
            // Counting inclusively, 178 - 146 + 1 = 33, which matches B1a to B1z (26) plus B1aa to
            // B1gg (7).
            recordSpec.Add("Facial Expression", new FieldSpec("Facial Expression", "Facial Expression", "B1a", "omhrs:FacialExpression", "numeric"
                , 146, 1));
            recordSpec.Add("Tearfulness", new FieldSpec("Tearfulness", "Tearfulness", "B1b", "omhrs:Tearfulness", "numeric"
                , 147, 1));
            recordSpec.Add("Decreased Energy", new FieldSpec("Decreased Energy", "Decreased Energy", "B1c", "omhrs:DecreasedEnergy", "numeric"
                , 148, 1));
            recordSpec.Add("Made Negative Statements", new FieldSpec("Made Negative Statements", "Made Negative Statements", "B1d", "omhrs:MadeNegativeStatements", "numeric"
                , 149, 1));
            // Self-Deprecation at 150 keeps its hyphen in the key but not in the tag.
            recordSpec.Add("Self-Deprecation", new FieldSpec("Self-Deprecation", "Self-Deprecation", "B1e", "omhrs:SelfDeprecation", "numeric"
                , 150, 1));
            recordSpec.Add("Guilt/Shame", new FieldSpec("Guilt/Shame", "Guilt/Shame", "B1f", "omhrs:GuiltShame", "numeric"
                , 151, 1));
            recordSpec.Add("Hopelessness", new FieldSpec("Hopelessness", "Hopelessness", "B1g", "omhrs:Hopelessness", "numeric"
                , 152, 1));
            // B1h at 153; positions in this run still advance by exactly one per entry.
            recordSpec.Add("Inflated Self-worth", new FieldSpec("Inflated Self-worth", "Inflated Self-worth", "B1h", "omhrs:InflatedSelfWorth", "numeric"
                , 153, 1));
            recordSpec.Add("Hyper-Arousal", new FieldSpec("Hyper-Arousal", "Hyper-Arousal", "B1i", "omhrs:HyperArousal", "numeric"
                , 154, 1));
            recordSpec.Add("Irritability", new FieldSpec("Irritability", "Irritability", "B1j", "omhrs:Irritability", "numeric"
                , 155, 1));
            // The key joins two terms with 'or'; it is one key for one column at 156.
            recordSpec.Add("Increased Sociability or Hypersexuality", new FieldSpec("Increased Sociability or Hypersexuality", "Increased Sociability or Hypersexuality", "B1k", "omhrs:IncreasedSociabilityOrHypersexuality", "numeric"
                , 156, 1));
            // The slash is a literal part of this key, at 157.
            recordSpec.Add("Pressured Speech/Racing Thoughts", new FieldSpec("Pressured Speech/Racing Thoughts", "Pressured Speech/Racing Thoughts", "B1l", "omhrs:PressuredSpeechRacingThoughts", "numeric"
                , 157, 1));
            recordSpec.Add("Labile Affect", new FieldSpec("Labile Affect", "Labile Affect", "B1m", "omhrs:LabileAffect", "numeric"
                , 158, 1));
            recordSpec.Add("Flat or Blunted Affect", new FieldSpec("Flat or Blunted Affect", "Flat or Blunted Affect", "B1n", "omhrs:FlatOrBluntedAffect", "numeric"
                , 159, 1));
            recordSpec.Add("Anxious Complaints", new FieldSpec("Anxious Complaints", "Anxious Complaints", "B1o", "omhrs:AnxiousComplaints", "numeric"
                , 160, 1));
            recordSpec.Add("Fears/Phobias", new FieldSpec("Fears/Phobias", "Fears/Phobias", "B1p", "omhrs:FearsPhobias", "numeric"
                , 161, 1));
            recordSpec.Add("Obsessive Thoughts", new FieldSpec("Obsessive Thoughts", "Obsessive Thoughts", "B1q", "omhrs:ObsessiveThoughts", "numeric"
                , 162, 1));
            recordSpec.Add("Compulsive Behaviour", new FieldSpec("Compulsive Behaviour", "Compulsive Behaviour", "B1r", "omhrs:CompulsiveBehaviour", "numeric"
                , 163, 1));
            // Intrusive Thoughts/Flashbacks at 164; the slash must appear in any lookup.
            recordSpec.Add("Intrusive Thoughts/Flashbacks", new FieldSpec("Intrusive Thoughts/Flashbacks", "Intrusive Thoughts/Flashbacks", "B1s", "omhrs:IntrusiveThoughtsFlashbacks", "numeric"
                , 164, 1));
            recordSpec.Add("Episodes of Panic", new FieldSpec("Episodes of Panic", "Episodes of Panic", "B1t", "omhrs:EpisodesOfPanic", "numeric"
                , 165, 1));
            // Hallucinations at 166; the separate 'Command Hallucinations' key at 167 is a
            // distinct entry, not a sub-field.
            recordSpec.Add("Hallucinations", new FieldSpec("Hallucinations", "Hallucinations", "B1u", "omhrs:Hallucinations", "numeric"
                , 166, 1));
            recordSpec.Add("Command Hallucinations", new FieldSpec("Command Hallucinations", "Command Hallucinations", "B1v", "omhrs:CommandHallucinations", "numeric"
                , 167, 1));
            recordSpec.Add("Delusions", new FieldSpec("Delusions", "Delusions", "B1w", "omhrs:Delusions", "numeric"
                , 168, 1));
            recordSpec.Add("Abnormal Thought Process/Form", new FieldSpec("Abnormal Thought Process/Form", "Abnormal Thought Process/Form", "B1x", "omhrs:AbnormalThoughtProcessForm", "numeric"
                , 169, 1));
            recordSpec.Add("Anhedonia", new FieldSpec("Anhedonia", "Anhedonia", "B1y", "omhrs:Anhedonia", "numeric"
                , 170, 1));
            recordSpec.Add("Loss of Interest", new FieldSpec("Loss of Interest", "Loss of Interest", "B1z", "omhrs:LossOfInterest", "numeric"
                , 171, 1));
            // After B1z the code suffix doubles to B1aa, and the columns continue without a gap at
            // 172.
            recordSpec.Add("Lack of Motivation", new FieldSpec("Lack of Motivation", "Lack of Motivation", "B1aa", "omhrs:LackOfMotivation", "numeric"
                , 172, 1));
            recordSpec.Add("Reduced Interaction", new FieldSpec("Reduced Interaction", "Reduced Interaction", "B1bb", "omhrs:ReducedInteraction", "numeric"
                , 173, 1));
            recordSpec.Add("Health Complaints", new FieldSpec("Health Complaints", "Health Complaints", "B1cc", "omhrs:HealthComplaints", "numeric"
                , 174, 1));
            recordSpec.Add("Anger", new FieldSpec("Anger", "Anger", "B1dd", "omhrs:Anger", "numeric"
                , 175, 1));
            // B1ee at 176; two more entries remain in the run.
            recordSpec.Add("Unusual or Abnormal Physical Movements", new FieldSpec("Unusual or Abnormal Physical Movements", "Unusual or Abnormal Physical Movements", "B1ee", "omhrs:UnusualOrAbnormalPhysicalMovements", "numeric"
                , 176, 1));
            // Plain 'Hygiene' at 177 is a different key from 'ADL - Hygiene' at 221, so both Adds
            // succeed.
            recordSpec.Add("Hygiene", new FieldSpec("Hygiene", "Hygiene", "B1ff", "omhrs:Hygiene", "numeric"
                , 177, 1));
            // Last entry of the 146–178 run.
            recordSpec.Add("Sleep Problems", new FieldSpec("Sleep Problems", "Sleep Problems", "B1gg", "omhrs:SleepProblems", "numeric"
                , 178, 1));
            // Single column at 179, followed by alcohol at 180.
            recordSpec.Add("Insight into Mental Health", new FieldSpec("Insight into Mental Health", "Insight into Mental Health", "B2", "omhrs:InsightIntoMentalHealth", "numeric"
                , 179, 1));
            // Column 180. Six substance-use flags, C2a–C2f, then take 181–186.
            recordSpec.Add("Alcohol", new FieldSpec("Alcohol", "Alcohol", "C1", "omhrs:Alcohol", "numeric"
                , 180, 1));
            // First substance-use flag at 181.
            recordSpec.Add("Substance Use - Inhalants", new FieldSpec("Substance Use - Inhalants", "Substance Use - Inhalants", "C2a", "omhrs:SubstanceUseInhalants", "numeric"
                , 181, 1));
            recordSpec.Add("Substance Use - Hallucinogens", new FieldSpec("Substance Use - Hallucinogens", "Substance Use - Hallucinogens", "C2b", "omhrs:SubstanceUseHallucinogens", "numeric"
                , 182, 1));
            recordSpec.Add("Substance Use - Cocaine and Crack", new FieldSpec("Substance Use - Cocaine and Crack", "Substance Use - Cocaine and Crack", "C2c", "omhrs:SubstanceUseCocaineAndCrack", "numeric"
                , 183, 1));
            recordSpec.Add("Substance Use - Stimulants", new FieldSpec("Substance Use - Stimulants", "Substance Use - Stimulants", "C2d", "omhrs:SubstanceUseStimulants", "numeric"
                , 184, 1));
            recordSpec.Add("Substance Use - Opiates", new FieldSpec("Substance Use - Opiates", "Substance Use - Opiates", "C2e", "omhrs:SubstanceUseOpiates", "numeric"
                , 185, 1));
            recordSpec.Add("Substance Use - Cannabis", new FieldSpec("Substance Use - Cannabis", "Substance Use - Cannabis", "C2f", "omhrs:SubstanceUseCannabis", "numeric"
                , 186, 1));
            // Column 187; the four drinking-pattern flags follow at 188–191.
            recordSpec.Add("Withdrawal Symptoms", new FieldSpec("Withdrawal Symptoms", "Withdrawal Symptoms", "C3", "omhrs:WithdrawalSymptoms", "numeric"
                , 187, 1));
            // First of the four C4 flags, at 188.
            recordSpec.Add("Patterns of Drinking or Other Substance Use - Concerns", new FieldSpec("Patterns of Drinking or Other Substance Use - Concerns", "Patterns of Drinking or Other Substance Use - Concerns", "C4a", "omhrs:PatternsOfDrinkingOrOtherSubstanceUseConcerns", "numeric"
                , 188, 1));
            recordSpec.Add("Patterns of Drinking or Other Substance Use - Criticism from Others", new FieldSpec("Patterns of Drinking or Other Substance Use - Criticism from Others", "Patterns of Drinking or Other Substance Use - Criticism from Others", "C4b", "omhrs:PatternsOfDrinkingOrOtherSubstanceUseCriticismFromOthers", "numeric"
                , 189, 1));
            recordSpec.Add("Patterns of Drinking or Other Substance Use - Feelings of Guilt", new FieldSpec("Patterns of Drinking or Other Substance Use - Feelings of Guilt", "Patterns of Drinking or Other Substance Use - Feelings of Guilt", "C4c", "omhrs:PatternsOfDrinkingOrOtherSubstanceUseFeelingsOfGuilt", "numeric"
                , 190, 1));
            recordSpec.Add("Patterns of Drinking or Other Substance Use - Nerves", new FieldSpec("Patterns of Drinking or Other Substance Use - Nerves", "Patterns of Drinking or Other Substance Use - Nerves", "C4d", "omhrs:PatternsOfDrinkingOrOtherSubstanceUseNerves", "numeric"
                , 191, 1));
            // Columns 192 and 193 hold smoking and gambling, each one wide.
            recordSpec.Add("Smoking", new FieldSpec("Smoking", "Smoking", "C5", "omhrs:Smoking", "numeric"
                , 192, 1));
            recordSpec.Add("Gambling", new FieldSpec("Gambling", "Gambling", "C6", "omhrs:Gambling", "numeric"
                , 193, 1));
            // The self-injury block runs 194–198 and the violence block 199–201; all are single
            // numeric columns.
            recordSpec.Add("Most recent self-injurious attempt", new FieldSpec("Most recent self-injurious attempt", "Most recent self-injurious attempt", "D1a", "omhrs:MostRecentSelfInjuriousAttempt", "numeric"
                , 194, 1));
            recordSpec.Add("Intent of Any Self-injurious Attempt Was to Kill him/herself", new FieldSpec("Intent of Any Self-injurious Attempt Was to Kill him/herself", "Intent of Any Self-injurious Attempt Was to Kill him/herself", "D1b", "omhrs:IntentOfAnySelfInjuriousAttemptWasToKillHimherself", "numeric"
                , 195, 1));
            recordSpec.Add("Considered performing a self-injurious act", new FieldSpec("Considered performing a self-injurious act", "Considered performing a self-injurious act", "D1c", "omhrs:ConsideredPerformingASelfInjuriousAct", "numeric"
                , 196, 1));
            // The code D1da here and D1db next belong to two separate one-column fields, at 197
            // and 198.
            recordSpec.Add("Family, caregiver, friend or staff expresses concern that person is at risk for self-injury", new FieldSpec("Family, caregiver, friend or staff expresses concern that person is at risk for self-injury", "Family, caregiver, friend or staff expresses concern that person is at risk for self-injury", "D1da", "omhrs:FamilyCaregiverFriendOrStaffExpressesConcernThatPersonIsAtRiskForSelfInjury", "numeric"
                , 197, 1));
            // The digits '30' and the comma are literal characters of the key, not parameters.
            recordSpec.Add("Suicide plan - In last 30 days, formulated a scheme to end own life", new FieldSpec("Suicide plan - In last 30 days, formulated a scheme to end own life", "Suicide plan - In last 30 days, formulated a scheme to end own life", "D1db", "omhrs:SuicidePlanInLast30DaysFormulatedASchemeToEndOwnLife", "numeric"
                , 198, 1));
            // First violence flag at 199; 199 + 3 entries reach 201.
            recordSpec.Add("Violence to others", new FieldSpec("Violence to others", "Violence to others", "D2a", "omhrs:ViolenceToOthers", "numeric"
                , 199, 1));
            recordSpec.Add("Intimidation of others or threatened violence", new FieldSpec("Intimidation of others or threatened violence", "Intimidation of others or threatened violence", "D2b", "omhrs:IntimidationOfOthersOrThreatenedViolence", "numeric"
                , 200, 1));
            recordSpec.Add("Violent ideation", new FieldSpec("Violent ideation", "Violent ideation", "D2c", "omhrs:ViolentIdeation", "numeric"
                , 201, 1));
            // Column 202. Behaviour symptoms E1a–E1g then fill 203–209.
            recordSpec.Add("History of sexual violence or assault as perpetrator", new FieldSpec("History of sexual violence or assault as perpetrator", "History of sexual violence or assault as perpetrator", "D3", "omhrs:HistoryOfSexualViolenceOrAssaultAsPerpetrator", "numeric"
                , 202, 1));
            // First behaviour flag at 203.
            recordSpec.Add("Behaviour Symptoms - Wandering", new FieldSpec("Behaviour Symptoms - Wandering", "Behaviour Symptoms - Wandering", "E1a", "omhrs:BehaviourSymptomsWandering", "numeric"
                , 203, 1));
            recordSpec.Add("Behaviour Symptoms - Verbal Abuse", new FieldSpec("Behaviour Symptoms - Verbal Abuse", "Behaviour Symptoms - Verbal Abuse", "E1b", "omhrs:BehaviourSymptomsVerbalAbuse", "numeric"
                , 204, 1));
            recordSpec.Add("Behaviour Symptoms - Physical Abuse", new FieldSpec("Behaviour Symptoms - Physical Abuse", "Behaviour Symptoms - Physical Abuse", "E1c", "omhrs:BehaviourSymptomsPhysicalAbuse", "numeric"
                , 205, 1));
            recordSpec.Add("Behaviour Symptoms - Socially Inappropriate/disruptive", new FieldSpec("Behaviour Symptoms - Socially Inappropriate/disruptive", "Behaviour Symptoms - Socially Inappropriate/disruptive", "E1d", "omhrs:BehaviourSymptomsSociallyInappropriateDisruptive", "numeric"
                , 206, 1));
            recordSpec.Add("Behaviour Symptoms - Inappropriate Public Sexual Behaviour", new FieldSpec("Behaviour Symptoms - Inappropriate Public Sexual Behaviour", "Behaviour Symptoms - Inappropriate Public Sexual Behaviour", "E1e", "omhrs:BehaviourSymptomsInappropriatePublicSexualBehaviour", "numeric"
                , 207, 1));
            recordSpec.Add("Behaviour Symptoms - Resists Care", new FieldSpec("Behaviour Symptoms - Resists Care", "Behaviour Symptoms - Resists Care", "E1f", "omhrs:BehaviourSymptomsResistsCare", "numeric"
                , 208, 1));
            // Last behaviour flag, E1g, at 209.
            recordSpec.Add("Behaviour Symptoms - Elopement attempts/threats", new FieldSpec("Behaviour Symptoms - Elopement attempts/threats", "Behaviour Symptoms - Elopement attempts/threats", "E1g", "omhrs:BehaviourSymptomsElopementAttemptsThreats", "numeric"
                , 209, 1));
            // Column 210 closes the E section; memory, cognition and indicator fields follow at
            // 211–220.
            recordSpec.Add("Extreme Behaviour Disturbance", new FieldSpec("Extreme Behaviour Disturbance", "Extreme Behaviour Disturbance", "E2", "omhrs:ExtremeBehaviourDisturbance", "numeric"
                , 210, 1));
            // Two memory flags at 211 and 212.
            recordSpec.Add("Memory/Recall - Short-Term", new FieldSpec("Memory/Recall - Short-Term", "Memory/Recall - Short-Term", "F1a", "omhrs:MemoryRecallShortTerm", "numeric"
                , 211, 1));
            recordSpec.Add("Memory/Recall - Procedural", new FieldSpec("Memory/Recall - Procedural", "Memory/Recall - Procedural", "F1b", "omhrs:MemoryRecallProcedural", "numeric"
                , 212, 1));
            recordSpec.Add("Cognitive Skills for Daily Decision-Making", new FieldSpec("Cognitive Skills for Daily Decision-Making", "Cognitive Skills for Daily Decision-Making", "F2", "omhrs:CognitiveSkillsForDailyDecisionMaking", "numeric"
                , 213, 1));
            // Six indicator flags, F3a–F3f, at 214–219.
            recordSpec.Add("Indicators - Easily Distracted", new FieldSpec("Indicators - Easily Distracted", "Indicators - Easily Distracted", "F3a", "omhrs:IndicatorsEasilyDistracted", "numeric"
                , 214, 1));
            recordSpec.Add("Indicators - Altered Perception", new FieldSpec("Indicators - Altered Perception", "Indicators - Altered Perception", "F3b", "omhrs:IndicatorsAlteredPerception", "numeric"
                , 215, 1));
            recordSpec.Add("Indicators - Disorganized Speech", new FieldSpec("Indicators - Disorganized Speech", "Indicators - Disorganized Speech", "F3c", "omhrs:IndicatorsDisorganizedSpeech", "numeric"
                , 216, 1));
            recordSpec.Add("Indicators - Restlessness", new FieldSpec("Indicators - Restlessness", "Indicators - Restlessness", "F3d", "omhrs:IndicatorsRestlessness", "numeric"
                , 217, 1));
            recordSpec.Add("Indicators - Lethargy", new FieldSpec("Indicators - Lethargy", "Indicators - Lethargy", "F3e", "omhrs:IndicatorsLethargy", "numeric"
                , 218, 1));
            recordSpec.Add("Indicators - Mental Function Varies Over the Day", new FieldSpec("Indicators - Mental Function Varies Over the Day", "Indicators - Mental Function Varies Over the Day", "F3f", "omhrs:IndicatorsMentalFunctionVariesOverTheDay", "numeric"
                , 219, 1));
            // Cognitive decline at 220 is the last F field.
            recordSpec.Add("Cognitive Decline", new FieldSpec("Cognitive Decline", "Cognitive Decline", "F4", "omhrs:CognitiveDecline", "numeric"
                , 220, 1));
            // ADL fields G1a–G1e sit at 221–225 and IADL fields G2a–G2e at 226–230. 'ADL -
            // Hygiene' here and the plain 'Hygiene' key at 177 are distinct entries.
            recordSpec.Add("ADL - Hygiene", new FieldSpec("ADL - Hygiene", "ADL - Hygiene", "G1a", "omhrs:ADLHygiene", "numeric"
                , 221, 1));
            recordSpec.Add("ADL - Walking", new FieldSpec("ADL - Walking", "ADL - Walking", "G1b", "omhrs:ADLWalking", "numeric"
                , 222, 1));
            recordSpec.Add("ADL - Wheeling", new FieldSpec("ADL - Wheeling", "ADL - Wheeling", "G1c", "omhrs:ADLWheeling", "numeric"
                , 223, 1));
            recordSpec.Add("ADL - Toilet Use", new FieldSpec("ADL - Toilet Use", "ADL - Toilet Use", "G1d", "omhrs:ADLToiletUse", "numeric"
                , 224, 1));
            recordSpec.Add("ADL - Eating", new FieldSpec("ADL - Eating", "ADL - Eating", "G1e", "omhrs:ADLEating", "numeric"
                , 225, 1));
            // First IADL flag at 226; the 'IADL - ' prefix keeps these keys apart from the ADL
            // ones.
            recordSpec.Add("IADL - Meal Prep", new FieldSpec("IADL - Meal Prep", "IADL - Meal Prep", "G2a", "omhrs:IADLMealPrep", "numeric"
                , 226, 1));
            recordSpec.Add("IADL - Managing Meds", new FieldSpec("IADL - Managing Meds", "IADL - Managing Meds", "G2b", "omhrs:IADLManagingMeds", "numeric"
                , 227, 1));
            recordSpec.Add("IADL - Transportation", new FieldSpec("IADL - Transportation", "IADL - Transportation", "G2c", "omhrs:IADLTransportation", "numeric"
                , 228, 1));
            recordSpec.Add("IADL - Managing Finances", new FieldSpec("IADL - Managing Finances", "IADL - Managing Finances", "G2d", "omhrs:IADLManagingFinances", "numeric"
                , 229, 1));
            recordSpec.Add("IADL - Phone Use", new FieldSpec("IADL - Phone Use", "IADL - Phone Use", "G2e", "omhrs:IADLPhoneUse", "numeric"
                , 230, 1));
            // Columns 231 and 232 finish the G section.
            recordSpec.Add("Stamina", new FieldSpec("Stamina", "Stamina", "G3", "omhrs:Stamina", "numeric"
                , 231, 1));
            recordSpec.Add("ADL Decline", new FieldSpec("ADL Decline", "ADL Decline", "G4", "omhrs:ADLDecline", "numeric"
                , 232, 1));
            // Three one-column fields, H1–H3, at 233–235.
            recordSpec.Add("Hearing", new FieldSpec("Hearing", "Hearing", "H1", "omhrs:Hearing", "numeric"
                , 233, 1));
            recordSpec.Add("Vision", new FieldSpec("Vision", "Vision", "H2", "omhrs:Vision", "numeric"
                , 234, 1));
            recordSpec.Add("Making Self Understood", new FieldSpec("Making Self Understood", "Making Self Understood", "H3", "omhrs:MakingSelfUnderstood", "numeric"
                , 235, 1));
            // Seventeen one-column symptom fields, I1a–I1q, run 236–252; the inclusive count is
            // 252 - 236 + 1 = 17.
            recordSpec.Add("Headache", new FieldSpec("Headache", "Headache", "I1a", "omhrs:Headache", "numeric"
                , 236, 1));
            recordSpec.Add("Dizziness/Vertigo", new FieldSpec("Dizziness/Vertigo", "Dizziness/Vertigo", "I1b", "omhrs:DizzinessVertigo", "numeric"
                , 237, 1));
            recordSpec.Add("Shortness of Breath", new FieldSpec("Shortness of Breath", "Shortness of Breath", "I1c", "omhrs:ShortnessOfBreath", "numeric"
                , 238, 1));
            recordSpec.Add("Chest Pain/Pressure", new FieldSpec("Chest Pain/Pressure", "Chest Pain/Pressure", "I1d", "omhrs:ChestPainPressure", "numeric"
                , 239, 1));
            // 'Blurred Vision' is a separate key from 'Vision' at 234, and exact-match lookup
            // keeps them apart.
            recordSpec.Add("Blurred Vision", new FieldSpec("Blurred Vision", "Blurred Vision", "I1e", "omhrs:BlurredVision", "numeric"
                , 240, 1));
            recordSpec.Add("Dry Mouth", new FieldSpec("Dry Mouth", "Dry Mouth", "I1f", "omhrs:DryMouth", "numeric"
                , 241, 1));
            recordSpec.Add("Increase or Decrease in Normal Appetite", new FieldSpec("Increase or Decrease in Normal Appetite", "Increase or Decrease in Normal Appetite", "I1g", "omhrs:IncreaseOrDecreaseInNormalAppetite", "numeric"
                , 242, 1));
            recordSpec.Add("Difficulty urinating", new FieldSpec("Difficulty urinating", "Difficulty urinating", "I1h", "omhrs:DifficultyUrinating", "numeric"
                , 243, 1));
            recordSpec.Add("Nausea", new FieldSpec("Nausea", "Nausea", "I1i", "omhrs:Nausea", "numeric"
                , 244, 1));
            recordSpec.Add("Vomiting", new FieldSpec("Vomiting", "Vomiting", "I1j", "omhrs:Vomiting", "numeric"
                , 245, 1));
            recordSpec.Add("Constipation", new FieldSpec("Constipation", "Constipation", "I1k", "omhrs:Constipation", "numeric"
                , 246, 1));
            recordSpec.Add("Diarrhea", new FieldSpec("Diarrhea", "Diarrhea", "I1l", "omhrs:Diarrhea", "numeric"
                , 247, 1));
            // The slash in this key is literal; the column is 248.
            recordSpec.Add("Daytime Drowsiness/Sedation", new FieldSpec("Daytime Drowsiness/Sedation", "Daytime Drowsiness/Sedation", "I1m", "omhrs:DaytimeDrowsinessSedation", "numeric"
                , 248, 1));
            recordSpec.Add("Fatigue/Weakness", new FieldSpec("Fatigue/Weakness", "Fatigue/Weakness", "I1n", "omhrs:FatigueWeakness", "numeric"
                , 249, 1));
            recordSpec.Add("Impaired Balance/Ataxia", new FieldSpec("Impaired Balance/Ataxia", "Impaired Balance/Ataxia", "I1o", "omhrs:ImpairedBalanceAtaxia", "numeric"
                , 250, 1));
            // Emergent Conditions at 251, one before the last I1 flag.
            recordSpec.Add("Emergent Conditions", new FieldSpec("Emergent Conditions", "Emergent Conditions", "I1p", "omhrs:EmergentConditions", "numeric"
                , 251, 1));
            recordSpec.Add("Edema", new FieldSpec("Edema", "Edema", "I1q", "omhrs:Edema", "numeric"
                , 252, 1));
            // Seven flags, I2a–I2g, at 253–259.
            recordSpec.Add("Akathisia", new FieldSpec("Akathisia", "Akathisia", "I2a", "omhrs:Akathisia", "numeric"
                , 253, 1));
            recordSpec.Add("Dyskinesia", new FieldSpec("Dyskinesia", "Dyskinesia", "I2b", "omhrs:Dyskinesia", "numeric"
                , 254, 1));
            recordSpec.Add("Tremor", new FieldSpec("Tremor", "Tremor", "I2c", "omhrs:Tremor", "numeric"
                , 255, 1));
            recordSpec.Add("Rigidity", new FieldSpec("Rigidity", "Rigidity", "I2d", "omhrs:Rigidity", "numeric"
                , 256, 1));
            recordSpec.Add("Slow Shuffling Gait", new FieldSpec("Slow Shuffling Gait", "Slow Shuffling Gait", "I2e", "omhrs:SlowShufflingGait", "numeric"
                , 257, 1));
            recordSpec.Add("Bradykinesia", new FieldSpec("Bradykinesia", "Bradykinesia", "I2f", "omhrs:Bradykinesia", "numeric"
                , 258, 1));
            recordSpec.Add("Dystonia", new FieldSpec("Dystonia", "Dystonia", "I2g", "omhrs:Dystonia", "numeric"
                , 259, 1));
            // Columns 260–262 are single. Skin and foot fields then use 263–265 with codes I6aa,
            // I6ab and I6b.
            recordSpec.Add("Sexual Functioning", new FieldSpec("Sexual Functioning", "Sexual Functioning", "I3", "omhrs:SexualFunctioning", "numeric"
                , 260, 1));
            recordSpec.Add("Self Reported Health", new FieldSpec("Self Reported Health", "Self Reported Health", "I4", "omhrs:SelfReportedHealth", "numeric"
                , 261, 1));
            recordSpec.Add("Chewing/Swallowing", new FieldSpec("Chewing/Swallowing", "Chewing/Swallowing", "I5", "omhrs:ChewingSwallowing", "numeric"
                , 262, 1));
            // I6aa at 263 and I6ab at 264 are two separate columns.
            recordSpec.Add("Major Skin Problems", new FieldSpec("Major Skin Problems", "Major Skin Problems", "I6aa", "omhrs:MajorSkinProblems", "numeric"
                , 263, 1));
            recordSpec.Add("Other Skin Conditions", new FieldSpec("Other Skin Conditions", "Other Skin Conditions", "I6ab", "omhrs:OtherSkinConditions", "numeric"
                , 264, 1));
            recordSpec.Add("Foot Problems", new FieldSpec("Foot Problems", "Foot Problems", "I6b", "omhrs:FootProblems", "numeric"
                , 265, 1));
            // Column 266, then pain frequency and intensity at 267 and 268.
            recordSpec.Add("Falls", new FieldSpec("Falls", "Falls", "I7a", "omhrs:Falls", "numeric"
                , 266, 1));
            recordSpec.Add("Pain Frequency", new FieldSpec("Pain Frequency", "Pain Frequency", "I8a", "omhrs:PainFrequency", "numeric"
                , 267, 1));
            recordSpec.Add("Pain Intensity", new FieldSpec("Pain Intensity", "Pain Intensity", "I8b", "omhrs:PainIntensity", "numeric"
                , 268, 1));
            // Continence fields sit at 269 and 270; the seven condition flags I11a–I11g follow at
            // 271–277.
            recordSpec.Add("Bladder Continence", new FieldSpec("Bladder Continence", "Bladder Continence", "I9", "omhrs:BladderContinence", "numeric"
                , 269, 1));
            recordSpec.Add("Bowel Continence", new FieldSpec("Bowel Continence", "Bowel Continence", "I10", "omhrs:BowelContinence", "numeric"
                , 270, 1));
            // First condition flag at 271.
            recordSpec.Add("Diabetes Type 1", new FieldSpec("Diabetes Type 1", "Diabetes Type 1", "I11a", "omhrs:DiabetesType1", "numeric"
                , 271, 1));
            recordSpec.Add("Diabetes Type 2", new FieldSpec("Diabetes Type 2", "Diabetes Type 2", "I11b", "omhrs:DiabetesType2", "numeric"
                , 272, 1));
            recordSpec.Add("Chronic Obstructive Pulmonary Disease", new FieldSpec("Chronic Obstructive Pulmonary Disease", "Chronic Obstructive Pulmonary Disease", "I11c", "omhrs:ChronicObstructivePulmonaryDisease", "numeric"
                , 273, 1));
            recordSpec.Add("Congestive Heart Failure", new FieldSpec("Congestive Heart Failure", "Congestive Heart Failure", "I11d", "omhrs:CongestiveHeartFailure", "numeric"
                , 274, 1));
            recordSpec.Add("Chronic Renal Failure with Dialysis", new FieldSpec("Chronic Renal Failure with Dialysis", "Chronic Renal Failure with Dialysis", "I11e", "omhrs:ChronicRenalFailureWithDialysis", "numeric"
                , 275, 1));
            // The key includes the '+' sign and the tag drops it, so only the key form 'HIV+'
            // finds this entry.
            recordSpec.Add("HIV+", new FieldSpec("HIV+", "HIV+", "I11f", "omhrs:HIV", "numeric"
                , 276, 1));
            recordSpec.Add("Hepatitis C", new FieldSpec("Hepatitis C", "Hepatitis C", "I11g", "omhrs:HepatitisC", "numeric"
                , 277, 1));
            // Six alphanumeric code slots of six columns each start here, at 278, 284, 290, 296,
            // 302 and 308. Each start is 6 past the last, and the run ends at column 313.
            recordSpec.Add("ICD-10-CA code 1", new FieldSpec("ICD-10-CA code 1", "ICD-10-CA code 1", "I11h", "omhrs:ICD10CACode1", "alphanumeric"
                , 278, 6));
            // 278 + 6 = 284.
            recordSpec.Add("ICD-10-CA code 2", new FieldSpec("ICD-10-CA code 2", "ICD-10-CA code 2", "I11i", "omhrs:ICD10CACode2", "alphanumeric"
                , 284, 6));
            recordSpec.Add("ICD-10-CA code 3", new FieldSpec("ICD-10-CA code 3", "ICD-10-CA code 3", "I11j", "omhrs:ICD10CACode3", "alphanumeric"
                , 290, 6));
            recordSpec.Add("ICD-10-CA code 4", new FieldSpec("ICD-10-CA code 4", "ICD-10-CA code 4", "I11k", "omhrs:ICD10CACode4", "alphanumeric"
                , 296, 6));
            // Fifth code slot at 302.
            recordSpec.Add("ICD-10-CA code 5", new FieldSpec("ICD-10-CA code 5", "ICD-10-CA code 5", "I11l", "omhrs:ICD10CACode5", "alphanumeric"
                , 302, 6));
            // 308 + 6 = 314, where the life-event flags J1a–J1p begin.
            recordSpec.Add("ICD-10-CA code 6", new FieldSpec("ICD-10-CA code 6", "ICD-10-CA code 6", "I11m", "omhrs:ICD10CACode6", "alphanumeric"
                , 308, 6));
            // Sixteen one-column life-event entries, 314 through 329.
            recordSpec.Add("Serious accident or physical impairment", new FieldSpec("Serious accident or physical impairment", "Serious accident or physical impairment", "J1a", "omhrs:SeriousAccidentOrPhysicalImpairment", "numeric"
                , 314, 1));
            recordSpec.Add("Distressed about health of another person", new FieldSpec("Distressed about health of another person", "Distressed about health of another person", "J1b", "omhrs:DistressedAboutHealthOfAnotherPerson", "numeric"
                , 315, 1));
            recordSpec.Add("Death of close family member or friend", new FieldSpec("Death of close family member or friend", "Death of close family member or friend", "J1c", "omhrs:DeathOfCloseFamilyMemberOrFriend", "numeric"
                , 316, 1));
            // The key contains a semicolon; as with commas elsewhere, it is just a character in
            // the key.
            recordSpec.Add("Child custody issues; birth of adoption of child", new FieldSpec("Child custody issues; birth of adoption of child", "Child custody issues; birth of adoption of child", "J1d", "omhrs:ChildCustodyIssuesBirthOfAdoptionOfChild", "numeric"
                , 317, 1));
            recordSpec.Add("Conflict-laden or severed relationship, including divorce", new FieldSpec("Conflict-laden or severed relationship, including divorce", "Conflict-laden or severed relationship, including divorce", "J1e", "omhrs:ConflictLadenOrSeveredRelationshipIncludingDivorce", "numeric"
                , 318, 1));
            recordSpec.Add("Failed or dropped out of education program", new FieldSpec("Failed or dropped out of education program", "Failed or dropped out of education program", "J1f", "omhrs:FailedOrDroppedOutOfEducationProgram", "numeric"
                , 319, 1));
            recordSpec.Add("Major loss of income or serious economic hardship due to poverty", new FieldSpec("Major loss of income or serious economic hardship due to poverty", "Major loss of income or serious economic hardship due to poverty", "J1g", "omhrs:MajorLossOfIncomeOrSeriousEconomicHardshipDueToPoverty", "numeric"
                , 320, 1));
            // The key contains periods and a comma; the tag is a shortened form, so lookups must
            // use the full key.
            recordSpec.Add("Review hearing - e.g., forensic, certification, capacity hearing", new FieldSpec("Review hearing - e.g., forensic, certification, capacity hearing", "Review hearing - e.g., forensic, certification, capacity hearing", "J1h", "omhrs:ReviewHearing", "numeric"
                , 321, 1));
            recordSpec.Add("Immigration, including refugee status", new FieldSpec("Immigration, including refugee status", "Immigration, including refugee status", "J1i", "omhrs:ImmigrationIncludingRefugeeStatus", "numeric"
                , 322, 1));
            recordSpec.Add("Lived in war zone or area of violent conflict (combatant or civilian)", new FieldSpec("Lived in war zone or area of violent conflict (combatant or civilian)", "Lived in war zone or area of violent conflict (combatant or civilian)", "J1j", "omhrs:LivedInWarZoneOrAreaOfViolentConflictCombatantOrCivilian", "numeric"
                , 323, 1));
            recordSpec.Add("Witnessed severe accident, disaster, terrorism, violence, or abuse", new FieldSpec("Witnessed severe accident, disaster, terrorism, violence, or abuse", "Witnessed severe accident, disaster, terrorism, violence, or abuse", "J1k", "omhrs:WitnessedSevereAccidentDisasterTerrorismViolenceOrAbuse", "numeric"
                , 324, 1));
            // The key includes 'e.g.,' and a parenthesis; the tag uses a short form.
            recordSpec.Add("Victim of crime - e.g., robbery (exclude assault)", new FieldSpec("Victim of crime - e.g., robbery (exclude assault)", "Victim of crime - e.g., robbery (exclude assault)", "J1l", "omhrs:VictimOfCrime", "numeric"
                , 325, 1));
            recordSpec.Add("Victim of sexual assault or abuse", new FieldSpec("Victim of sexual assault or abuse", "Victim of sexual assault or abuse", "J1m", "omhrs:VictimOfSexualAssaultOrAbuse", "numeric"
                , 326, 1));
            recordSpec.Add("Victim of physical assault or abuse", new FieldSpec("Victim of physical assault or abuse", "Victim of physical assault or abuse", "J1n", "omhrs:VictimOfPhysicalAssaultOrAbuse", "numeric"
                , 327, 1));
            recordSpec.Add("Victim of emotional abuse", new FieldSpec("Victim of emotional abuse", "Victim of emotional abuse", "J1o", "omhrs:VictimOfEmotionalAbuse", "numeric"
                , 328, 1));
            // Last of the J1 run, at 329.
            recordSpec.Add("Parental abuse of alcohol or drugs", new FieldSpec("Parental abuse of alcohol or drugs", "Parental abuse of alcohol or drugs", "J1p", "omhrs:ParentalAbuseOfAlcoholOrDrugs", "numeric"
                , 329, 1));
            // Column 330 holds J2; the two J3 flags take 331 and 332.
            recordSpec.Add("Life Event Causes Sense of Horror or Intense Fear", new FieldSpec("Life Event Causes Sense of Horror or Intense Fear", "Life Event Causes Sense of Horror or Intense Fear", "J2", "omhrs:LifeEventCausesSenseOfHorrorOrIntenseFear", "numeric"
                , 330, 1));
            recordSpec.Add("Other Indicators - History of abuse", new FieldSpec("Other Indicators - History of abuse", "Other Indicators - History of abuse", "J3a", "omhrs:OtherIndicatorsHistoryOfAbuse", "numeric"
                , 331, 1));
            recordSpec.Add("Other Indicators - Fearful of others", new FieldSpec("Other Indicators - Fearful of others", "Other Indicators - Fearful of others", "J3b", "omhrs:OtherIndicatorsFearfulOfOthers", "numeric"
                , 332, 1));
            // Medication history fields K1–K6 occupy 333–338.
            recordSpec.Add("History of Medication Adherence", new FieldSpec("History of Medication Adherence", "History of Medication Adherence", "K1", "omhrs:HistoryOfMedicationAdherence", "numeric"
                , 333, 1));
            recordSpec.Add("Medical Refusal", new FieldSpec("Medical Refusal", "Medical Refusal", "K2", "omhrs:MedicalRefusal", "numeric"
                , 334, 1));
            recordSpec.Add("Stopped Taking Psychotropic Medication", new FieldSpec("Stopped Taking Psychotropic Medication", "Stopped Taking Psychotropic Medication", "K3", "omhrs:PastMedicationSideEffects", "numeric"
                , 335, 1));
            recordSpec.Add("Intentional Misuse of Medication", new FieldSpec("Intentional Misuse of Medication", "Intentional Misuse of Medication", "K4", "omhrs:IntentionalMisuseOfMedication", "numeric"
                , 336, 1));
            // K5 at 337, one before the drug-allergy flag.
            recordSpec.Add("Acute Control Medications", new FieldSpec("Acute Control Medications", "Acute Control Medications", "K5", "omhrs:AcuteControlMedications", "numeric"
                , 337, 1));
            recordSpec.Add("Allergy to Drugs", new FieldSpec("Allergy to Drugs", "Allergy to Drugs", "K6", "omhrs:AllergyToDrugs", "numeric"
                , 338, 1));
            // Eight formal-care flags, L1a–L1h, span 339–346.
            recordSpec.Add("Formal Care - Psychiatrist", new FieldSpec("Formal Care - Psychiatrist", "Formal Care - Psychiatrist", "L1a", "omhrs:FormalCarePsychiatrist", "numeric"
                , 339, 1));
            recordSpec.Add("Formal Care - Nurse Practitioner or MD", new FieldSpec("Formal Care - Nurse Practitioner or MD", "Formal Care - Nurse Practitioner or MD", "L1b", "omhrs:FormalCareNursePractitionerOrMD", "numeric"
                , 340, 1));
            recordSpec.Add("Formal Care - Social Worker", new FieldSpec("Formal Care - Social Worker", "Formal Care - Social Worker", "L1c", "omhrs:FormalCareSocialWorker", "numeric"
                , 341, 1));
            recordSpec.Add("Formal Care - Psychologist or Psychometrist", new FieldSpec("Formal Care - Psychologist or Psychometrist", "Formal Care - Psychologist or Psychometrist", "L1d", "omhrs:FormalCarePsychologistOrPsychometrist", "numeric"
                , 342, 1));
            // The tag abbreviates the discipline while the key spells it out; keys and tags are
            // independent strings throughout the map.
            recordSpec.Add("Formal Care - Occupational Therapist", new FieldSpec("Formal Care - Occupational Therapist", "Formal Care - Occupational Therapist", "L1e", "omhrs:FormalCareOT", "numeric"
                , 343, 1));
            recordSpec.Add("Formal Care - Recreational Therapist", new FieldSpec("Formal Care - Recreational Therapist", "Formal Care - Recreational Therapist", "L1f", "omhrs:FormalCareRecreationTherapist", "numeric"
                , 344, 1));
            recordSpec.Add("Formal Care - Addiction Counsellor", new FieldSpec("Formal Care - Addiction Counsellor", "Formal Care - Addiction Counsellor", "L1g", "omhrs:FormalCareAddictionCounsellor", "numeric"
                , 345, 1));
            recordSpec.Add("Formal Care - Dietician", new FieldSpec("Formal Care - Dietician", "Formal Care - Dietician", "L1h", "omhrs:FormalCareDietician", "numeric"
                , 346, 1));
            // Four nursing flags at 347–350, then four treatment flags at 351–354.
            recordSpec.Add("Nursing - Medical Interventions", new FieldSpec("Nursing - Medical Interventions", "Nursing - Medical Interventions", "L2a", "omhrs:NursingMedicalInterventions", "numeric"
                , 347, 1));
            recordSpec.Add("Nursing - One-to-One Counselling", new FieldSpec("Nursing - One-to-One Counselling", "Nursing - One-to-One Counselling", "L2b", "omhrs:NursingOneToOneCounselling", "numeric"
                , 348, 1));
            recordSpec.Add("Nursing - Crisis Intervention", new FieldSpec("Nursing - Crisis Intervention", "Nursing - Crisis Intervention", "L2c", "omhrs:NursingCrisisIntervention", "numeric"
                , 349, 1));
            recordSpec.Add("Nursing - Family Support", new FieldSpec("Nursing - Family Support", "Nursing - Family Support", "L2d", "omhrs:NursingFamilySupport", "numeric"
                , 350, 1));
            // First treatment flag at 351.
            recordSpec.Add("Treatment - Individual Therapy", new FieldSpec("Treatment - Individual Therapy", "Treatment - Individual Therapy", "L3a", "omhrs:TreatmentIndividualTherapy", "numeric"
                , 351, 1));
            recordSpec.Add("Treatment - Group Therapy", new FieldSpec("Treatment - Group Therapy", "Treatment - Group Therapy", "L3b", "omhrs:TreatmentGroupTherapy", "numeric"
                , 352, 1));
            recordSpec.Add("Treatment - Family/Couple Therapy", new FieldSpec("Treatment - Family/Couple Therapy", "Treatment - Family/Couple Therapy", "L3c", "omhrs:TreatmentFamilyCoupleTherapy", "numeric"
                , 353, 1));
            recordSpec.Add("Treatment - Self-help Group", new FieldSpec("Treatment - Self-help Group", "Treatment - Self-help Group", "L3d", "omhrs:TreatmentSelfHelpGroup", "numeric"
                , 354, 1));
            // Twelve focus-of-intervention flags, L4a–L4l, run from 355 to 366; 366 - 355 + 1 =
            // 12.
            recordSpec.Add("Focus of Intervention - Community Re-integration", new FieldSpec("Focus of Intervention - Community Re-integration", "Focus of Intervention - Community Re-integration", "L4a", "omhrs:FocusOfInterventionCommunityReIntegration", "numeric"
                , 355, 1));
            recordSpec.Add("Focus of Intervention - Social/Family Functioning", new FieldSpec("Focus of Intervention - Social/Family Functioning", "Focus of Intervention - Social/Family Functioning", "L4b", "omhrs:FocusOfInterventionSocialFamilyFunctioning", "numeric"
                , 356, 1));
            recordSpec.Add("Focus of Intervention - Psychosocial Rehab", new FieldSpec("Focus of Intervention - Psychosocial Rehab", "Focus of Intervention - Psychosocial Rehab", "L4c", "omhrs:FocusOfInterventionPsychosocialRehab", "numeric"
                , 357, 1));
            recordSpec.Add("Focus of Intervention - Detoxification", new FieldSpec("Focus of Intervention - Detoxification", "Focus of Intervention - Detoxification", "L4d", "omhrs:FocusOfInterventionDetoxification", "numeric"
                , 358, 1));
            recordSpec.Add("Focus of Intervention - Alcohol/drug treatment", new FieldSpec("Focus of Intervention - Alcohol/drug treatment", "Focus of Intervention - Alcohol/drug treatment", "L4e", "omhrs:FocusOfInterventionAlcoholDrugTreatment", "numeric"
                , 359, 1));
            recordSpec.Add("Focus of Intervention - Vocational Counselling", new FieldSpec("Focus of Intervention - Vocational Counselling", "Focus of Intervention - Vocational Counselling", "L4f", "omhrs:FocusOfInterventionVocationalCounselling", "numeric"
                , 360, 1));
            // L4g at 361; 'Mgmt' is part of the literal key.
            recordSpec.Add("Focus of Intervention - Anger Mgmt", new FieldSpec("Focus of Intervention - Anger Mgmt", "Focus of Intervention - Anger Mgmt", "L4g", "omhrs:FocusOfInterventionAngerMgmt", "numeric"
                , 361, 1));
            recordSpec.Add("Focus of Intervention - Eating Disorder", new FieldSpec("Focus of Intervention - Eating Disorder", "Focus of Intervention - Eating Disorder", "L4h", "omhrs:FocusOfInterventionEatingDisorder", "numeric"
                , 362, 1));
            recordSpec.Add("Focus of Intervention - Behavioural Mgmt", new FieldSpec("Focus of Intervention - Behavioural Mgmt", "Focus of Intervention - Behavioural Mgmt", "L4i", "omhrs:FocusOfInterventionBehaviouralMgmt", "numeric"
                , 363, 1));
            recordSpec.Add("Focus of Intervention - Post-traumatic Stress", new FieldSpec("Focus of Intervention - Post-traumatic Stress", "Focus of Intervention - Post-traumatic Stress", "L4j", "omhrs:FocusOfInterventionPostTraumaticStress", "numeric"
                , 364, 1));
            recordSpec.Add("Focus of Intervention - Pain Mgmt", new FieldSpec("Focus of Intervention - Pain Mgmt", "Focus of Intervention - Pain Mgmt", "L4k", "omhrs:FocusOfInterventionPainMgmt", "numeric"
                , 365, 1));
            // Last of the L4 run, at 366.
            recordSpec.Add("Focus of Intervention - Alternative/non-Traditional Therapy", new FieldSpec("Focus of Intervention - Alternative/non-Traditional Therapy", "Focus of Intervention - Alternative/non-Traditional Therapy", "L4l", "omhrs:FocusOfInterventionAlternativeNonTraditionalTherapy", "numeric"
                , 366, 1));
            // Columns 367 and 368 are single. The ECT count that follows is the first two-column
            // numeric field since 116.
            recordSpec.Add("Adherence with Treatments, Therapies, Programs", new FieldSpec("Adherence with Treatments, Therapies, Programs", "Adherence with Treatments, Therapies, Programs", "L5", "omhrs:AdherenceWithTreatmentsTherapiesPrograms", "numeric"
                , 367, 1));
            recordSpec.Add("ECT", new FieldSpec("ECT", "ECT", "L6", "omhrs:ECT", "numeric"
                , 368, 1));
            // Two columns, 369–370, so the restraint flags start at 371.
            recordSpec.Add("Number of ECTs Since Last Assessment", new FieldSpec("Number of ECTs Since Last Assessment", "Number of ECTs Since Last Assessment", "X6", "omhrs:NumberOfECTsSinceLastAssessment", "numeric"
                , 369, 2));
            // Six one-column restraint and confinement entries, 371–376.
            recordSpec.Add("Mechanical Restraint", new FieldSpec("Mechanical Restraint", "Mechanical Restraint", "M1a", "omhrs:MechanicalRestraint", "numeric"
                , 371, 1));
            recordSpec.Add("Chair Prevents Rising", new FieldSpec("Chair Prevents Rising", "Chair Prevents Rising", "M1b", "omhrs:ChairPreventsRising", "numeric"
                , 372, 1));
            recordSpec.Add("Physical/Manual Restraints", new FieldSpec("Physical/Manual Restraints", "Physical/Manual Restraints", "M1c", "omhrs:PhysicalManualRestraints", "numeric"
                , 373, 1));
            recordSpec.Add("Confinement to Unit", new FieldSpec("Confinement to Unit", "Confinement to Unit", "M1d", "omhrs:ConfinementToUnit", "numeric"
                , 374, 1));
            recordSpec.Add("Confinement to Room", new FieldSpec("Confinement to Room", "Confinement to Room", "M1e", "omhrs:ConfinementToRoom", "numeric"
                , 375, 1));
            recordSpec.Add("Seclusion Room", new FieldSpec("Seclusion Room", "Seclusion Room", "M1f", "omhrs:SeclusionRoom", "numeric"
                , 376, 1));
            // Four observation flags at 377–380.
            recordSpec.Add("Observation - 15 min intervals", new FieldSpec("Observation - 15 min intervals", "Observation - 15 min intervals", "M2a", "omhrs:Observation15MinIntervals", "numeric"
                , 377, 1));
            // This key has two spaces before the hyphen, as do the next two. A lookup written with
            // a single space, like the 15-minute entry above it, will not find it.
            recordSpec.Add("Observation  - 5 min intervals", new FieldSpec("Observation  - 5 min intervals", "Observation  - 5 min intervals", "M2b", "omhrs:Observation5MinIntervals", "numeric"
                , 378, 1));
            recordSpec.Add("Observation  - constant for less than 1 hr", new FieldSpec("Observation  - constant for less than 1 hr", "Observation  - constant for less than 1 hr", "M2c", "omhrs:ObservationConstantForLessThan1Hr", "numeric"
                , 379, 1));
            recordSpec.Add("Observation  - constant for more than 1 hr", new FieldSpec("Observation  - constant for more than 1 hr", "Observation  - constant for more than 1 hr", "M2d", "omhrs:ObservationConstantForMoreThan1Hr", "numeric"
                , 380, 1));
            // Column 381, then two authorized-activity flags at 382 and 383.
            recordSpec.Add("Psych ICU", new FieldSpec("Psych ICU", "Psych ICU", "M3", "omhrs:PsychICU", "numeric"
                , 381, 1));
            recordSpec.Add("Authorized Activities Outside Facility - accompanied by staff", new FieldSpec("Authorized Activities Outside Facility - accompanied by staff", "Authorized Activities Outside Facility - accompanied by staff", "M4a", "omhrs:AuthorizedActivitiesOutsideFacilityAccompaniedByStaff", "numeric"
                , 382, 1));
            recordSpec.Add("Authorized Activities Outside Facility - not accompanied by staff", new FieldSpec("Authorized Activities Outside Facility - not accompanied by staff", "Authorized Activities Outside Facility - not accompanied by staff", "M4b", "omhrs:AuthorizedActivitiesOutsideFacilityNotAccompaniedByStaff", "numeric"
                , 383, 1));
            // Three numeric columns, 384–386; weight takes the next three, 387–389.
            recordSpec.Add("Height", new FieldSpec("Height", "Height", "N1a", "omhrs:Height", "numeric"
                , 384, 3));
            // 384 + 3 = 387, and 387 + 3 = 390 for Weight Loss.
            recordSpec.Add("Weight", new FieldSpec("Weight", "Weight", "N1b", "omhrs:Weight", "numeric"
                , 387, 3));
            // Columns 390–393 hold four N2 flags, then 394–396 hold three N3 flags and 397 holds
            // N4.
            recordSpec.Add("Weight Loss", new FieldSpec("Weight Loss", "Weight Loss", "N2a", "omhrs:WeightLoss", "numeric"
                , 390, 1));
            recordSpec.Add("Weight Gain", new FieldSpec("Weight Gain", "Weight Gain", "N2b", "omhrs:WeightGain", "numeric"
                , 391, 1));
            recordSpec.Add("Insufficient Fluid", new FieldSpec("Insufficient Fluid", "Insufficient Fluid", "N2c", "omhrs:InsufficientFluid", "numeric"
                , 392, 1));
            recordSpec.Add("Decrease in Food", new FieldSpec("Decrease in Food", "Decrease in Food", "N2d", "omhrs:DecreaseInFood", "numeric"
                , 393, 1));
            recordSpec.Add("Binge Eating", new FieldSpec("Binge Eating", "Binge Eating", "N3a", "omhrs:BingeEating", "numeric"
                , 394, 1));
            recordSpec.Add("Unrealistic Fear of Weight Gain", new FieldSpec("Unrealistic Fear of Weight Gain", "Unrealistic Fear of Weight Gain", "N3b", "omhrs:UnrealisticFearOfWeightGain", "numeric"
                , 395, 1));
            recordSpec.Add("Fasting", new FieldSpec("Fasting", "Fasting", "N3c", "omhrs:Fasting", "numeric"
                , 396, 1));
            recordSpec.Add("Polydipsia", new FieldSpec("Polydipsia", "Polydipsia", "N4", "omhrs:Polydipsia", "numeric"
                , 397, 1));
            // Column 398, then seven O2 flags at 399–405.
            recordSpec.Add("Family Roles", new FieldSpec("Family Roles", "Family Roles", "O1", "omhrs:FamilyRoles", "numeric"
                , 398, 1));
            recordSpec.Add("No Confidant", new FieldSpec("No Confidant", "No Confidant", "O2a", "omhrs:NoConfidant", "numeric"
                , 399, 1));
            recordSpec.Add("Family Overwhelmed by Pt Illness", new FieldSpec("Family Overwhelmed by Pt Illness", "Family Overwhelmed by Pt Illness", "O2b", "omhrs:FamilyOverwhelmedByPtIllness", "numeric"
                , 400, 1));
            recordSpec.Add("Pt Hostile Toward Family", new FieldSpec("Pt Hostile Toward Family", "Pt Hostile Toward Family", "O2c", "omhrs:PtHostileTowardFamily", "numeric"
                , 401, 1));
            recordSpec.Add("Pt Hostile Toward Pt or Staff", new FieldSpec("Pt Hostile Toward Pt or Staff", "Pt Hostile Toward Pt or Staff", "O2d", "omhrs:PtHostileTowardPtOrStaff", "numeric"
                , 402, 1));
            recordSpec.Add("Family Hostile Toward Pt", new FieldSpec("Family Hostile Toward Pt", "Family Hostile Toward Pt", "O2e", "omhrs:FamilyHostileTowardPt", "numeric"
                , 403, 1));
            recordSpec.Add("Staff Frustration with Pt", new FieldSpec("Staff Frustration with Pt", "Staff Frustration with Pt", "O2f", "omhrs:StaffFrustrationWithPt", "numeric"
                , 404, 1));
            recordSpec.Add("Family Require Unusual Amt of Staff Time", new FieldSpec("Family Require Unusual Amt of Staff Time", "Family Require Unusual Amt of Staff Time", "O2g", "omhrs:FamilyRequireUnusualAmtOfStaffTime", "numeric"
                , 405, 1));
            // Column 406, then O4a–O4d at 407–410 and O5 at 411.
            recordSpec.Add("Employment Status", new FieldSpec("Employment Status", "Employment Status", "O3", "omhrs:EmploymentStatus", "numeric"
                , 406, 1));
            recordSpec.Add("Increase in Lateness/Absenteeism", new FieldSpec("Increase in Lateness/Absenteeism", "Increase in Lateness/Absenteeism", "O4a", "omhrs:IncreaseInLatenessAbsenteeism", "numeric"
                , 407, 1));
            recordSpec.Add("Poor Productivity/Disruptiveness at School/Work", new FieldSpec("Poor Productivity/Disruptiveness at School/Work", "Poor Productivity/Disruptiveness at School/Work", "O4b", "omhrs:PoorProductivityDisruptivenessAtSchoolWork", "numeric"
                , 408, 1));
            recordSpec.Add("Intent to Quit Work/School", new FieldSpec("Intent to Quit Work/School", "Intent to Quit Work/School", "O4c", "omhrs:IntentToQuitWorkSchool", "numeric"
                , 409, 1));
            recordSpec.Add("Persistent Unemployment", new FieldSpec("Persistent Unemployment", "Persistent Unemployment", "O4d", "omhrs:PersistentUnemployment", "numeric"
                , 410, 1));
            recordSpec.Add("Trade-offs", new FieldSpec("Trade-offs", "Trade-offs", "O5", "omhrs:TradeOffs", "numeric"
                , 411, 1));
            // O6a–O6c sit at 412–414, and P1a–P1d follow at 415–418.
            recordSpec.Add("Participation in Social Activities", new FieldSpec("Participation in Social Activities", "Participation in Social Activities", "O6a", "omhrs:ParticipationInSocialActivities", "numeric"
                , 412, 1));
            recordSpec.Add("Visit by Social Relation/Family", new FieldSpec("Visit by Social Relation/Family", "Visit by Social Relation/Family", "O6b", "omhrs:VisitBySocialRelationFamily", "numeric"
                , 413, 1));
            recordSpec.Add("Contact with Social Relation/Family", new FieldSpec("Contact with Social Relation/Family", "Contact with Social Relation/Family", "O6c", "omhrs:ContactWithSocialRelationFamily", "numeric"
                , 414, 1));
            recordSpec.Add("Help with Childcare", new FieldSpec("Help with Childcare", "Help with Childcare", "P1a", "omhrs:HelpWithChildCare", "numeric"
                , 415, 1));
            recordSpec.Add("Supervision for Personal Safety", new FieldSpec("Supervision for Personal Safety", "Supervision for Personal Safety", "P1b", "omhrs:SupervisionForPersonalSafety", "numeric"
                , 416, 1));
            recordSpec.Add("Crisis Support", new FieldSpec("Crisis Support", "Crisis Support", "P1c", "omhrs:CrisisSupport", "numeric"
                , 417, 1));
            recordSpec.Add("Support with ADL/IADLs", new FieldSpec("Support with ADL/IADLs", "Support with ADL/IADLs", "P1d", "omhrs:SupportWithADLIADLs", "numeric"
                , 418, 1));
            // Columns 419–422 are single; the discharge destination then takes two, 423–424.
            recordSpec.Add("Pt Expresses Preference to Return to Community", new FieldSpec("Pt Expresses Preference to Return to Community", "Pt Expresses Preference to Return to Community", "P2a", "omhrs:PtExpressesPreferenceToReturnToCommunity", "numeric"
                , 419, 1));
            recordSpec.Add("Pt has Support for Discharge", new FieldSpec("Pt has Support for Discharge", "Pt has Support for Discharge", "P2b", "omhrs:PtHasSupportForDischarge", "numeric"
                , 420, 1));
            recordSpec.Add("Projected time To Planned Discharge", new FieldSpec("Projected time To Planned Discharge", "Projected time To Planned Discharge", "P3", "omhrs:ProjectedTimeToPlannedDischarge", "numeric"
                , 421, 1));
            recordSpec.Add("Overall Change in Care Needs", new FieldSpec("Overall Change in Care Needs", "Overall Change in Care Needs", "P4", "omhrs:OverallChangeInCareNeeds", "numeric"
                , 422, 1));
            // 423 + 2 = 425 for the destination facility.
            recordSpec.Add("Discharged To", new FieldSpec("Discharged To", "Discharged To", "P5", "omhrs:DischargedTo", "numeric"
                , 423, 2));
            // Five alphanumeric columns, 425–429, the same width as the referring-facility field
            // at 118; the key again ends in '#'.
            recordSpec.Add("Discharged to Facility #", new FieldSpec("Discharged to Facility #", "Discharged to Facility #", "X140", "omhrs:DischargedToFacilityNumber", "alphanumeric"
                , 425, 5));
            // Seventeen one-column DSM category flags, Q1a–Q1q, cover 430–446.
            recordSpec.Add("DSM - Disorder of Childhood", new FieldSpec("DSM - Disorder of Childhood", "DSM - Disorder of Childhood", "Q1a", "omhrs:DSMDisorderOfChildhood", "numeric"
                , 430, 1));
            // The commas in this key are literal; it is one entry at 431.
            recordSpec.Add("DSM - Delirium, Dementia, Amnestic, Other Cog Disorder", new FieldSpec("DSM - Delirium, Dementia, Amnestic, Other Cog Disorder", "DSM - Delirium, Dementia, Amnestic, Other Cog Disorder", "Q1b", "omhrs:DSMDeliriumDementiaAmnesticOtherCogDisorder", "numeric"
                , 431, 1));
            recordSpec.Add("DSM - Mental Disorder due to Medical Cond", new FieldSpec("DSM - Mental Disorder due to Medical Cond", "DSM - Mental Disorder due to Medical Cond", "Q1c", "omhrs:DSMMentalDisorderDueToMedicalCond", "numeric"
                , 432, 1));
            recordSpec.Add("DSM - Substance-Related Disorder", new FieldSpec("DSM - Substance-Related Disorder", "DSM - Substance-Related Disorder", "Q1d", "omhrs:DSMSubstanceRelatedDisorder", "numeric"
                , 433, 1));
            recordSpec.Add("DSM - Schizophrenia, Other Psychotic Disorder", new FieldSpec("DSM - Schizophrenia, Other Psychotic Disorder", "DSM - Schizophrenia, Other Psychotic Disorder", "Q1e", "omhrs:DSMSchizophreniaOtherPsychoticDisorder", "numeric"
                , 434, 1));
            recordSpec.Add("DSM - Mood Disorder", new FieldSpec("DSM - Mood Disorder", "DSM - Mood Disorder", "Q1f", "omhrs:DSMMoodDisorder", "numeric"
                , 435, 1));
            recordSpec.Add("DSM - Anxiety Disorder", new FieldSpec("DSM - Anxiety Disorder", "DSM - Anxiety Disorder", "Q1g", "omhrs:DSMAnxietyDisorder", "numeric"
                , 436, 1));
            recordSpec.Add("DSM - Somatoform Disorder", new FieldSpec("DSM - Somatoform Disorder", "DSM - Somatoform Disorder", "Q1h", "omhrs:DSMSomatoformDisorder", "numeric"
                , 437, 1));
            recordSpec.Add("DSM - Factitious Disorder", new FieldSpec("DSM - Factitious Disorder", "DSM - Factitious Disorder", "Q1i", "omhrs:DSMFactitiousDisorder", "numeric"
                , 438, 1));
            recordSpec.Add("DSM - Dissociative Disorder", new FieldSpec("DSM - Dissociative Disorder", "DSM - Dissociative Disorder", "Q1j", "omhrs:DSMDissociativeDisorder", "numeric"
                , 439, 1));
            recordSpec.Add("DSM - Sexual, Gender Identity Disorder", new FieldSpec("DSM - Sexual, Gender Identity Disorder", "DSM - Sexual, Gender Identity Disorder", "Q1k", "omhrs:DSMSexualGenderIdentityDisorder", "numeric"
                , 440, 1));
            recordSpec.Add("DSM - Eating Disorder", new FieldSpec("DSM - Eating Disorder", "DSM - Eating Disorder", "Q1l", "omhrs:DSMEatingDisorder", "numeric"
                , 441, 1));
            recordSpec.Add("DSM - Sleep Disorder", new FieldSpec("DSM - Sleep Disorder", "DSM - Sleep Disorder", "Q1m", "omhrs:DSMSleepDisorder", "numeric"
                , 442, 1));
            recordSpec.Add("DSM - Impulse-Control Disorder", new FieldSpec("DSM - Impulse-Control Disorder", "DSM - Impulse-Control Disorder", "Q1n", "omhrs:DSMImpulseControlDisorder", "numeric"
                , 443, 1));
            recordSpec.Add("DSM - Adjustment Disorder", new FieldSpec("DSM - Adjustment Disorder", "DSM - Adjustment Disorder", "Q1o", "omhrs:DSMAdjustmentDisorder", "numeric"
                , 444, 1));
            // Two spaces follow the hyphen in this key and the next, so they must be matched with
            // that spacing.
            recordSpec.Add("DSM -  Personality Disorder", new FieldSpec("DSM -  Personality Disorder", "DSM -  Personality Disorder", "Q1p", "omhrs:DSMPersonalityDisorder", "numeric"
                , 445, 1));
            // The longest key in this group, at 446. The commas and the doubled space after the
            // hyphen are all part of the exact key.
            recordSpec.Add("DSM -  Not applicable, admitted to mental health bed for reasons not related to mental health", new FieldSpec("DSM -  Not applicable, admitted to mental health bed for reasons not related to mental health", "DSM -  Not applicable, admitted to mental health bed for reasons not related to mental health", "Q1q", "omhrs:DSMNotApplicable", "numeric"
                , 446, 1));
            // Six five-column alphanumeric code slots sit at 447, 452, 457, 462, 467 and 472; 472
            // + 5 = 477.
            recordSpec.Add("Axis I - DSM-IV code A", new FieldSpec("Axis I - DSM-IV code A", "Axis I - DSM-IV code A", "Q2a", "omhrs:AxisIDSMIVCodeA", "alphanumeric"
                , 447, 5));
            recordSpec.Add("Axis I - DSM-IV code B", new FieldSpec("Axis I - DSM-IV code B", "Axis I - DSM-IV code B", "Q2b", "omhrs:AxisIDSMIVCodeB", "alphanumeric"
                , 452, 5));
            recordSpec.Add("Axis I - DSM-IV code C", new FieldSpec("Axis I - DSM-IV code C", "Axis I - DSM-IV code C", "Q2c", "omhrs:AxisIDSMIVCodeC", "alphanumeric"
                , 457, 5));
            // The first of the three Axis II slots starts at 462.
            recordSpec.Add("Axis II - DSM-IV code D", new FieldSpec("Axis II - DSM-IV code D", "Axis II - DSM-IV code D", "Q2d", "omhrs:AxisIIDSMIVCodeD", "alphanumeric"
                , 462, 5));
            recordSpec.Add("Axis II - DSM-IV code E", new FieldSpec("Axis II - DSM-IV code E", "Axis II - DSM-IV code E", "Q2e", "omhrs:AxisIIDSMIVCodeE", "alphanumeric"
                , 467, 5));
            recordSpec.Add("Axis II - DSM-IV code F", new FieldSpec("Axis II - DSM-IV code F", "Axis II - DSM-IV code F", "Q2f", "omhrs:AxisIIDSMIVCodeF", "alphanumeric"
                , 472, 5));
            // Single columns at 477 and 478; the score after them is three numeric columns,
            // 479–481.
            recordSpec.Add("Primary Diagnosis", new FieldSpec("Primary Diagnosis", "Primary Diagnosis", "X7", "omhrs:PrimaryDiagnosis", "numeric"
                , 477, 1));
            recordSpec.Add("Intellectual Disability", new FieldSpec("Intellectual Disability", "Intellectual Disability", "Q3", "omhrs:IntellectualDisability", "numeric"
                , 478, 1));
            // 479 + 3 = 482 for patient type.
            recordSpec.Add("GAF Score", new FieldSpec("GAF Score", "GAF Score", "Q4", "omhrs:GAFScore", "numeric"
                , 479, 3));
            recordSpec.Add("Patient Type", new FieldSpec("Patient Type", "Patient Type", "Q5", "omhrs:PatientType", "numeric"
                , 482, 1));
            recordSpec.Add("Prescribed Medications", new FieldSpec("Prescribed Medications", "Prescribed Medications", "R1", "omhrs:PrescribedMedications", "numeric"
                , 483, 1));
            // Columns 484 and 485 are single flags; the date that follows is eight wide, 486–493.
            recordSpec.Add("Admitted via ED", new FieldSpec("Admitted via ED", "Admitted via ED", "X8a", "omhrs:AdmittedViaED", "numeric"
                , 484, 1));
            // This entry and the next pass an empty string as the fourth argument where most
            // others pass an 'omhrs:' tag. The key, code, type and columns are still given.
            recordSpec.Add("Arrived on Inpatient Unit from ED", new FieldSpec("Arrived on Inpatient Unit from ED", "Arrived on Inpatient Unit from ED", "X8b", "", "numeric"
                , 485, 1));
            // Eight columns, 486–493; 486 + 8 = 494 places the discharge date.
            recordSpec.Add("Date Arrived on Inpatient Unit from ED", new FieldSpec("Date Arrived on Inpatient Unit from ED", "Date Arrived on Inpatient Unit from ED", "X8c", "", "date"
                , 486, 8));
            // The date sits at 494–501, then the discharge reason at 502.
            recordSpec.Add("Discharge Date", new FieldSpec("Discharge Date", "Discharge Date", "X80", "omhrs:DischargeDate", "date"
                , 494, 8));
            recordSpec.Add("Discharge Reason", new FieldSpec("Discharge Reason", "Discharge Reason", "X90", "omhrs:DischargeReason", "numeric"
                , 502, 1));
            // Eight service-interruption flags, X121a–X121h, sit at 503–510. Their tags lack the
            // 'omhrs:' prefix and drop spaces but keep hyphens, slashes and '<='.
            recordSpec.Add("Service Interruption Reason - Transferred to acute care", new FieldSpec("Service Interruption Reason - Transferred to acute care", "Service Interruption Reason - Transferred to acute care", "X121a", "ServiceInterruptionReason-Transferredtoacutecare", "numeric"
                , 503, 1));
            recordSpec.Add("Service Interruption Reason - Transferred to rehabilitation care", new FieldSpec("Service Interruption Reason - Transferred to rehabilitation care", "Service Interruption Reason - Transferred to rehabilitation care", "X121b", "ServiceInterruptionReason-Transferredtorehabilitationcare", "numeric"
                , 504, 1));
            recordSpec.Add("Service Interruption Reason - Transferred to LTC", new FieldSpec("Service Interruption Reason - Transferred to LTC", "Service Interruption Reason - Transferred to LTC", "X121c", "ServiceInterruptionReason-TransferredtoLTC", "numeric"
                , 505, 1));
            recordSpec.Add("Service Interruption Reason - Transferred to another mental health facility/unit", new FieldSpec("Service Interruption Reason - Transferred to another mental health facility/unit", "Service Interruption Reason - Transferred to another mental health facility/unit", "X121d", "ServiceInterruptionReason-Transferredtoanothermentalhealthfacility/unit", "numeric"
                , 506, 1));
            recordSpec.Add("Service Interruption Reason - Transferred to correctional facility", new FieldSpec("Service Interruption Reason - Transferred to correctional facility", "Service Interruption Reason - Transferred to correctional facility", "X121e", "ServiceInterruptionReason-Transferredtocorrectionalfacility", "numeric"
                , 507, 1));
            // The '<=' characters are part of both the key and the tag text.
            recordSpec.Add("Service Interruption Reason - AWOL <= 30 days", new FieldSpec("Service Interruption Reason - AWOL <= 30 days", "Service Interruption Reason - AWOL <= 30 days", "X121f", "ServiceInterruptionReason-AWOL<=30days", "numeric"
                , 508, 1));
            recordSpec.Add("Service Interruption Reason - LOA to community for <= 90 days", new FieldSpec("Service Interruption Reason - LOA to community for <= 90 days", "Service Interruption Reason - LOA to community for <= 90 days", "X121g", "ServiceInterruptionReason-LOAtocommunityfor<=90days", "numeric"
                , 509, 1));
            recordSpec.Add("Service Interruption Reason - Other", new FieldSpec("Service Interruption Reason - Other", "Service Interruption Reason - Other", "X121h", "ServiceInterruptionReason-Other", "numeric"
                , 510, 1));
            // Two numeric columns, 511–512.
            recordSpec.Add("Total Days Away From Bed", new FieldSpec("Total Days Away From Bed", "Total Days Away From Bed", "X130", "omhrs:TotalDaysAwayFromBed", "numeric"
                , 511, 2));
            // A six-column code at 513–518, then a 200-column block of type 'string' at 519–718;
            // 519 + 200 = 719 for Project Code B.
            recordSpec.Add("Project Code A", new FieldSpec("Project Code A", "Project Code A", "X200a", "omhrs:ProjectCodeA", "alphanumeric"
                , 513, 6));
            recordSpec.Add("Project Data A", new FieldSpec("Project Data A", "Project Data A", "X210a", "omhrs:ProjectDataA", "string"
                , 519, 200));
            // Repeats the A pair: 719–724 for the code and 725–924 for the data; 725 + 200 = 925.
            recordSpec.Add("Project Code B", new FieldSpec("Project Code B", "Project Code B", "X200b", "omhrs:ProjectCodeB", "alphanumeric"
                , 719, 6));
            recordSpec.Add("Project Data B", new FieldSpec("Project Data B", "Project Data B", "X210b", "omhrs:ProjectDataB", "string"
                , 725, 200));
            // From here on, the third argument is an empty string and the tags carry no 'omhrs:'
            // prefix. The consent flag is one column at 925.
            recordSpec.Add("IAR Assessment Consent Flag", new FieldSpec("IAR Assessment Consent Flag", "IAR Assessment Consent Flag", "", "AccessLevel", "string"
                , 925, 1));
            // A date of width 8 at 926–933.
            recordSpec.Add("Date Consent came into effect", new FieldSpec("Date Consent came into effect", "Date Consent came into effect", "", "EffectiveDate", "date"
                , 926, 8));
            // Typed 'date' but 12 columns wide, 934–945, unlike the 8-column dates above; 934 + 12
            // = 946.
            recordSpec.Add("Time the information was Requested", new FieldSpec("Time the information was Requested", "Time the information was Requested", "", "RequestedTime", "date"
                , 934, 12));
            // Fifteen columns of type string, 946–960.
            recordSpec.Add("Who obtained the IAR Consent", new FieldSpec("Who obtained the IAR Consent", "Who obtained the IAR Consent", "", "NameOrUserID", "string"
                , 946, 15));
            // Another 12-column 'date' entry, 961–972.
            recordSpec.Add("Time information was entered", new FieldSpec("Time information was entered", "Time information was entered", "", "TimeRecorded", "date"
                , 961, 12));
            // Name fields: last name at 973–1012 (40 columns), first name at 1013–1047 (35) and
            // middle name at 1048–1062 (15).
            recordSpec.Add("Last name", new FieldSpec("Last name", "Last name", "", "Lastname", "alphanumeric"
                , 973, 40));
            recordSpec.Add("First name", new FieldSpec("First name", "First name", "", "Firstname", "alphanumeric"
                , 1013, 35));
            recordSpec.Add("Middle name", new FieldSpec("Middle name", "Middle name", "", "Middlename", "alphanumeric"
                , 1048, 15));
            // Two 60-column address lines, at 1063–1122 and 1123–1182.
            recordSpec.Add("Primary Address Line 1", new FieldSpec("Primary Address Line 1", "Primary Address Line 1", "", "PrimaryAddressLine1", "alphanumeric"
                , 1063, 60));
            recordSpec.Add("Primary Address Line 2", new FieldSpec("Primary Address Line 2", "Primary Address Line 2", "", "PrimaryAddressLine2", "alphanumeric"
                , 1123, 60));
            // City, province and country are each 30 wide, starting at 1183, 1213 and 1243; 1243 +
            // 30 = 1273.
            recordSpec.Add("City", new FieldSpec("City", "City", "", "City", "alphanumeric"
                , 1183, 30));
            // This 'Province' key differs from the longer issuing-province key at 17, so both
            // entries coexist.
            recordSpec.Add("Province", new FieldSpec("Province", "Province", "", "Province", "alphanumeric"
                , 1213, 30));
            recordSpec.Add("Country", new FieldSpec("Country", "Country", "", "Country", "alphanumeric"
                , 1243, 30));
            // Ten columns, 1273–1282. This is a different key from the six-column postal code at
            // 107, so both entries exist.
            recordSpec.Add("Postal Code", new FieldSpec("Postal Code", "Postal Code", "", "PostalCode", "alphanumeric"
                , 1273, 10));
            // Twenty columns, 1283–1302; the guarded entries below continue the start sequence at
            // 1303.
            recordSpec.Add("Primary Phone", new FieldSpec("Primary Phone", "Primary Phone", "", "PrimaryPhone", "alphanumeric"
                , 1283, 20));
            // The block runs only when the key is absent. Health Card Number was added at 21
            // earlier in this method, so ContainsKey is true and the 1303 definition is skipped.
            // An unguarded Add would throw ArgumentException on the repeated key and abort the
            // whole load.
            if (!recordSpec.ContainsKey("Health Card Number"))//CAUTION... duplicated. already in list earlier.
            { recordSpec.Add("Health Card Number", new FieldSpec("Health Card Number", "Health Card Number", "", "OHIPNumber", "alphanumeric", 1303, 12)); }
            // OHIP Version has no earlier entry, so of the guarded Adds in this tail it is the
            // only one that inserts: two alphanumeric columns at 1315–1316.
            if (!recordSpec.ContainsKey("OHIP Version"))
            { recordSpec.Add("OHIP Version", new FieldSpec("OHIP Version", "OHIP Version", "", "OHIPVersion", "alphanumeric", 1315, 2)); }
            // The key has been present since the Add with start 17, so this width-2 variant at
            // 1317 is not inserted and the width-3 definition stays.
            if (!recordSpec.ContainsKey("Province/territory issuing Health Card Number"))
            { recordSpec.Add("Province/territory issuing Health Card Number", new FieldSpec("Province/territory issuing Health Card Number", "Province/territory issuing Health Card Number", "", "ProvinceTerritoryIssuingHealthCardNumber", "alphanumeric", 1317, 2)); }
            // Sex was added at 59, so the check is true and the 1319 entry is skipped.
            if (!recordSpec.ContainsKey("Sex"))
            { recordSpec.Add("Sex", new FieldSpec("Sex", "Sex", "", "Sex", "alphanumeric", 1319, 1)); }
            // Birthdate already exists at 60, so this 1320 date entry is not added.
            if (!recordSpec.ContainsKey("Birthdate"))
            { recordSpec.Add("Birthdate", new FieldSpec("Birthdate", "Birthdate", "", "BirthDate", "date", 1320, 8)); }
            // Estimated Birthdate exists at 68 as numeric, so this alphanumeric entry at 1328 is
            // skipped. Across the tail, 1303 + 12 + 2 + 2 + 1 + 8 + 1 = 1329, one past the last
            // start.
            if (!recordSpec.ContainsKey("Estimated Birthdate"))
            { recordSpec.Add("Estimated Birthdate", new FieldSpec("Estimated Birthdate", "Estimated Birthdate", "", "EstimatedBirthDate", "alphanumeric", 1328, 1)); }

            // The returned map holds every unconditional entry plus OHIP Version. Because the
            // guarded duplicates are skipped, no entry in it starts at 1303, 1317, 1319, 1320 or
            // 1328.
            return recordSpec;
        }

    }
}
