/*
 * Builds, in memory, a fixed outline of XML tags for one admission assessment, as a tree of
 * XML_TagList nodes that each carry only an omhrs tag name and no value. The method first creates
 * the container nodes. It then fills two sibling groups with leaves: one holds the tags that
 * identify a record, and the other holds the clinical, social and administrative tags. Finally it
 * attaches the groups bottom-up under AdmissionAssessment, RecordEntry and SubmissionContents.
 * Nothing outside the method is read or written, so each call yields a new, independent tree, and
 * the node handed back is RecordEntry.
 */
namespace IAR_FileConversion
{
    public partial class IAR_Record : FixedRecord
    {
        /// <summary>
        /// Takes no input and touches no field, so the result depends only on the string literals
        /// below, and two calls give two separate trees of the same shape. The size follows from
        /// the Add calls: 5 key tags plus 333 element tags make 338 leaves, and with the five
        /// container nodes the tree holds 343 nodes in all. Because every tag is a literal here,
        /// renaming, adding or removing one line changes the shape of the tree returned on every
        /// call.
        /// </summary>
        private static XML_TagList createXML_TagList3()
        {
            // Outermost node. It is created first but receives its only child, RecordEntry, at the
            // very end, after everything beneath it is complete.
            XML_TagList submissionContents = new XML_TagList("omhrs:SubmissionContents");
            // RecordEntry sits between SubmissionContents and AdmissionAssessment. It is the node
            // the method returns, so everything the caller receives hangs from here.
            XML_TagList recordEntry = new XML_TagList("omhrs:RecordEntry");

            // Parent of the two groups created below. It ends up with exactly two children, the
            // key group first and the element group second.
            XML_TagList admissionAssessment = new XML_TagList("omhrs:AdmissionAssessment");

            // Holds only the identifying tags, kept in their own sub-element apart from the long
            // list, so the record key is grouped separately from the assessment content.
            XML_TagList admissionAssessmentKeyElements = new XML_TagList("omhrs:AdmissionAssessmentKeyElements");

            // Flat list of every non-key tag. None of its children are given children of their
            // own, so from SubmissionContents down to any leaf the tree is exactly five levels
            // deep.
            XML_TagList admissionAssessmentElements = new XML_TagList("omhrs:AdmissionAssessmentElements");

            // Each leaf is created with only a name and added with no children. The order of the
            // key group is the order of these five Add calls, so moving a line moves that tag
            // within the group.
            admissionAssessmentKeyElements.Add(new XML_TagList("omhrs:RecordID"));

            admissionAssessmentKeyElements.Add(new XML_TagList("omhrs:SubmissionType"));

            admissionAssessmentKeyElements.Add(new XML_TagList("omhrs:ChartNumber"));

            admissionAssessmentKeyElements.Add(new XML_TagList("omhrs:CaseRecordNumber"));

            // AssessmentReferenceDate is the fifth and last key tag. From the next Add onward,
            // every call targets admissionAssessmentElements instead of the key group.
            admissionAssessmentKeyElements.Add(new XML_TagList("omhrs:AssessmentReferenceDate"));


            // CountryOfResidence is the first child of the element group. A line copied between
            // this run and the key run above must also switch its receiver, or the tag lands in
            // the wrong group.
            admissionAssessmentElements.Add(new XML_TagList("omhrs:CountryOfResidence"));

            // The health-card tags stay adjacent, in this order: the issuing province or
            // territory, then HCNStatus, then HealthCardNumber, with UnitIdentifier after them.
            admissionAssessmentElements.Add(new XML_TagList("omhrs:ProvinceTerritoryIssuingHealthCardNumber"));

            admissionAssessmentElements.Add(new XML_TagList("omhrs:HCNStatus"));
            admissionAssessmentElements.Add(new XML_TagList("omhrs:HealthCardNumber"));
            admissionAssessmentElements.Add(new XML_TagList("omhrs:UnitIdentifier"));
            // Sex through Education are single-value demographic tags, one leaf each, with
            // BirthDate and EstimatedBirthDate kept as two separate leaves.
            admissionAssessmentElements.Add(new XML_TagList("omhrs:Sex"));
            admissionAssessmentElements.Add(new XML_TagList("omhrs:BirthDate"));
            admissionAssessmentElements.Add(new XML_TagList("omhrs:EstimatedBirthDate"));
            admissionAssessmentElements.Add(new XML_TagList("omhrs:MaritalStatus"));
            admissionAssessmentElements.Add(new XML_TagList("omhrs:Language"));
            admissionAssessmentElements.Add(new XML_TagList("omhrs:Education"));
            // Income is split into seven flag tags, IncomeEmployment through IncomeNoIncome,
            // rather than one coded tag, so each source has its own leaf. Adding a source means
            // adding a line inside this run.
            admissionAssessmentElements.Add(new XML_TagList("omhrs:IncomeEmployment"));
            admissionAssessmentElements.Add(new XML_TagList("omhrs:IncomeEmploymentInsurance"));
            admissionAssessmentElements.Add(new XML_TagList("omhrs:IncomePension"));
            admissionAssessmentElements.Add(new XML_TagList("omhrs:IncomeSocialAssistance"));
            admissionAssessmentElements.Add(new XML_TagList("omhrs:IncomeDisabilityInsurance"));
            admissionAssessmentElements.Add(new XML_TagList("omhrs:IncomeOther"));
            admissionAssessmentElements.Add(new XML_TagList("omhrs:IncomeNoIncome"));
            // Nine ResponsibilityForPayment tags follow, one per payer category, ending with
            // ResponsibilityForPaymentUnknown. As with income, each category is its own leaf
            // rather than a value of one shared tag.
            admissionAssessmentElements.Add(new XML_TagList("omhrs:ResponsibilityForPaymentProvinceTerritorialResponsibility"));
            admissionAssessmentElements.Add(new XML_TagList("omhrs:ResponsibilityForPaymentWorkersCompensationBoardWCBWSIB"));
            admissionAssessmentElements.Add(new XML_TagList("omhrs:ResponsibilityForPaymentOtherProvinceTerritoryResidentOfCanada"));
            admissionAssessmentElements.Add(new XML_TagList("omhrs:ResponsibilityForPaymentDeptOfVeteranAffairsDVA"));
            admissionAssessmentElements.Add(new XML_TagList("omhrs:ResponsibilityForPaymentFirstNationalAndInuitHealthBranchFNIHB"));
            admissionAssessmentElements.Add(new XML_TagList("omhrs:ResponsibilityForPaymentOtherRCMPCanadianArmedForcesFederalPenitentiaryInmateRefugee"));
            admissionAssessmentElements.Add(new XML_TagList("omhrs:ResponsibilityForPaymentCdnResidentSelfPay"));
            admissionAssessmentElements.Add(new XML_TagList("omhrs:ResponsibilityForPaymentOtherCountrySelfPay"));
            admissionAssessmentElements.Add(new XML_TagList("omhrs:ResponsibilityForPaymentUnknown"));

            // AboriginalOrigin and DateStayBeganAdmissionDate stand alone between the payment run
            // and the admission-reason run. The blank lines around them add no nodes.
            admissionAssessmentElements.Add(new XML_TagList("omhrs:AboriginalOrigin"));

            admissionAssessmentElements.Add(new XML_TagList("omhrs:DateStayBeganAdmissionDate"));

            // Eight ReasonForAdmission tags, one leaf per reason.
            // ReasonForAdmissionForensicAssessment comes after ReasonForAdmissionOther, and the
            // group keeps exactly the order written here.
            admissionAssessmentElements.Add(new XML_TagList("omhrs:ReasonForAdmissionThreatOrDangerToSelf"));
            admissionAssessmentElements.Add(new XML_TagList("omhrs:ReasonForAdmissionThreatOrDangerToOthers"));
            admissionAssessmentElements.Add(new XML_TagList("omhrs:ReasonForAdmissionInabilityToCareForSelfDueToMentalIllness"));
            admissionAssessmentElements.Add(new XML_TagList("omhrs:ReasonForAdmissionProblemWithAddictionDependency"));
            admissionAssessmentElements.Add(new XML_TagList("omhrs:ReasonForAdmissionSpecificPsychSymptoms"));
            admissionAssessmentElements.Add(new XML_TagList("omhrs:ReasonForAdmissionJusticeSystem"));
            admissionAssessmentElements.Add(new XML_TagList("omhrs:ReasonForAdmissionOther"));
            admissionAssessmentElements.Add(new XML_TagList("omhrs:ReasonForAdmissionForensicAssessment"));
            // Tags for residence, living arrangement and referral source.
            // ReferredFromFacilityNumber sits between UsualResidentialStatus and
            // ResidentialStability.
            admissionAssessmentElements.Add(new XML_TagList("omhrs:PostalCodeOfPatientsResidence"));
            admissionAssessmentElements.Add(new XML_TagList("omhrs:WhoLivedWithAtAdmission"));
            admissionAssessmentElements.Add(new XML_TagList("omhrs:AdmittedFrom"));
            admissionAssessmentElements.Add(new XML_TagList("omhrs:UsualResidentialStatus"));
            admissionAssessmentElements.Add(new XML_TagList("omhrs:ReferredFromFacilityNumber"));
            admissionAssessmentElements.Add(new XML_TagList("omhrs:ResidentialStability"));
            // History-of-care tags: recent and lifetime admission counts, time since last
            // discharge, time hospitalized and community contact. This method sets no value, range
            // or type on them; each is a name only.
            admissionAssessmentElements.Add(new XML_TagList("omhrs:NumberOfPsychAdmitsRecent"));
            admissionAssessmentElements.Add(new XML_TagList("omhrs:NumberOfPsychAdmitsLifetime"));
            admissionAssessmentElements.Add(new XML_TagList("omhrs:TimeSinceLastDischarge"));
            admissionAssessmentElements.Add(new XML_TagList("omhrs:AmountOfTimeHospitalized"));
            admissionAssessmentElements.Add(new XML_TagList("omhrs:ContactWithCommunityMentalHealth"));

            // AgeAtFirstHospitalization continues the same run after a blank line, which has no
            // effect on the tree, and is followed by the reason and status tags for the
            // assessment.
            admissionAssessmentElements.Add(new XML_TagList("omhrs:AgeAtFirstHospitalization"));
            admissionAssessmentElements.Add(new XML_TagList("omhrs:ReasonForAssessment"));
            admissionAssessmentElements.Add(new XML_TagList("omhrs:InpatientStatusAtTimeOfAdmission"));
            admissionAssessmentElements.Add(new XML_TagList("omhrs:InpatientStatusAtTimeOfAssessment"));
            // Four CapacityCompetency tags, then two PoliceIntervention tags split into violent
            // and nonviolent behaviour, each a separate leaf.
            admissionAssessmentElements.Add(new XML_TagList("omhrs:CapacityCompetencyConsentToTreatment"));
            admissionAssessmentElements.Add(new XML_TagList("omhrs:CapacityCompetencyManage"));
            admissionAssessmentElements.Add(new XML_TagList("omhrs:CapacityCompetencyClinicalRecord"));
            admissionAssessmentElements.Add(new XML_TagList("omhrs:CapacityCompetencyLegalGuardianSubstituteDecisionMaker"));
            admissionAssessmentElements.Add(new XML_TagList("omhrs:PoliceInterventionForViolentBehaviour"));
            admissionAssessmentElements.Add(new XML_TagList("omhrs:PoliceInterventionForNonviolentBehaviour"));

            // Start of the symptom run: 57 tags through
            // HistoryOfSexualViolenceOrAssaultAsPerpetrator, all added in one unbroken sequence to
            // the same list.
            admissionAssessmentElements.Add(new XML_TagList("omhrs:FacialExpression"));
            admissionAssessmentElements.Add(new XML_TagList("omhrs:Tearfulness"));
            admissionAssessmentElements.Add(new XML_TagList("omhrs:DecreasedEnergy"));
            admissionAssessmentElements.Add(new XML_TagList("omhrs:MadeNegativeStatements"));
            admissionAssessmentElements.Add(new XML_TagList("omhrs:SelfDeprecation"));
            admissionAssessmentElements.Add(new XML_TagList("omhrs:GuiltShame"));
            admissionAssessmentElements.Add(new XML_TagList("omhrs:Hopelessness"));
            admissionAssessmentElements.Add(new XML_TagList("omhrs:InflatedSelfWorth"));
            admissionAssessmentElements.Add(new XML_TagList("omhrs:HyperArousal"));
            admissionAssessmentElements.Add(new XML_TagList("omhrs:Irritability"));
            admissionAssessmentElements.Add(new XML_TagList("omhrs:IncreasedSociabilityOrHypersexuality"));
            admissionAssessmentElements.Add(new XML_TagList("omhrs:PressuredSpeechRacingThoughts"));
            admissionAssessmentElements.Add(new XML_TagList("omhrs:LabileAffect"));
            admissionAssessmentElements.Add(new XML_TagList("omhrs:FlatOrBluntedAffect"));
            admissionAssessmentElements.Add(new XML_TagList("omhrs:AnxiousComplaints"));
            admissionAssessmentElements.Add(new XML_TagList("omhrs:FearsPhobias"));
            admissionAssessmentElements.Add(new XML_TagList("omhrs:ObsessiveThoughts"));
            admissionAssessmentElements.Add(new XML_TagList("omhrs:CompulsiveBehaviour"));
            admissionAssessmentElements.Add(new XML_TagList("omhrs:IntrusiveThoughtsFlashbacks"));
            admissionAssessmentElements.Add(new XML_TagList("omhrs:EpisodesOfPanic"));
            // Hallucinations and CommandHallucinations are separate leaves, as are Delusions and
            // AbnormalThoughtProcessForm, so each can carry its own value.
            admissionAssessmentElements.Add(new XML_TagList("omhrs:Hallucinations"));
            admissionAssessmentElements.Add(new XML_TagList("omhrs:CommandHallucinations"));
            admissionAssessmentElements.Add(new XML_TagList("omhrs:Delusions"));
            admissionAssessmentElements.Add(new XML_TagList("omhrs:AbnormalThoughtProcessForm"));
            admissionAssessmentElements.Add(new XML_TagList("omhrs:Anhedonia"));
            admissionAssessmentElements.Add(new XML_TagList("omhrs:LossOfInterest"));
            admissionAssessmentElements.Add(new XML_TagList("omhrs:LackOfMotivation"));
            admissionAssessmentElements.Add(new XML_TagList("omhrs:ReducedInteraction"));
            admissionAssessmentElements.Add(new XML_TagList("omhrs:HealthComplaints"));
            admissionAssessmentElements.Add(new XML_TagList("omhrs:Anger"));
            admissionAssessmentElements.Add(new XML_TagList("omhrs:UnusualOrAbnormalPhysicalMovements"));
            // Hygiene here is a different tag from ADLHygiene further down. Both names are kept,
            // and changing one has no effect on the other.
            admissionAssessmentElements.Add(new XML_TagList("omhrs:Hygiene"));
            admissionAssessmentElements.Add(new XML_TagList("omhrs:SleepProblems"));
            admissionAssessmentElements.Add(new XML_TagList("omhrs:InsightIntoMentalHealth"));
            // Alcohol plus six SubstanceUse tags, one per substance class. WithdrawalSymptoms and
            // four PatternsOfDrinkingOrOtherSubstanceUse tags follow.
            admissionAssessmentElements.Add(new XML_TagList("omhrs:Alcohol"));
            admissionAssessmentElements.Add(new XML_TagList("omhrs:SubstanceUseInhalants"));
            admissionAssessmentElements.Add(new XML_TagList("omhrs:SubstanceUseHallucinogens"));
            admissionAssessmentElements.Add(new XML_TagList("omhrs:SubstanceUseCocaineAndCrack"));
            admissionAssessmentElements.Add(new XML_TagList("omhrs:SubstanceUseStimulants"));
            admissionAssessmentElements.Add(new XML_TagList("omhrs:SubstanceUseOpiates"));
            admissionAssessmentElements.Add(new XML_TagList("omhrs:SubstanceUseCannabis"));
            admissionAssessmentElements.Add(new XML_TagList("omhrs:WithdrawalSymptoms"));
            admissionAssessmentElements.Add(new XML_TagList("omhrs:PatternsOfDrinkingOrOtherSubstanceUseConcerns"));
            admissionAssessmentElements.Add(new XML_TagList("omhrs:PatternsOfDrinkingOrOtherSubstanceUseCriticismFromOthers"));
            admissionAssessmentElements.Add(new XML_TagList("omhrs:PatternsOfDrinkingOrOtherSubstanceUseFeelingsOfGuilt"));
            admissionAssessmentElements.Add(new XML_TagList("omhrs:PatternsOfDrinkingOrOtherSubstanceUseNerves"));
            admissionAssessmentElements.Add(new XML_TagList("omhrs:Smoking"));
            admissionAssessmentElements.Add(new XML_TagList("omhrs:Gambling"));
            // Self-injury and violence tags. In the suicide-plan tag, "InLast30Days" is only part
            // of the name; no time rule is applied anywhere in this method.
            admissionAssessmentElements.Add(new XML_TagList("omhrs:MostRecentSelfInjuriousAttempt"));
            admissionAssessmentElements.Add(new XML_TagList("omhrs:IntentOfAnySelfInjuriousAttemptWasToKillHimherself"));
            admissionAssessmentElements.Add(new XML_TagList("omhrs:ConsideredPerformingASelfInjuriousAct"));
            admissionAssessmentElements.Add(new XML_TagList("omhrs:FamilyCaregiverFriendOrStaffExpressesConcernThatPersonIsAtRiskForSelfInjury"));
            admissionAssessmentElements.Add(new XML_TagList("omhrs:SuicidePlanInLast30DaysFormulatedASchemeToEndOwnLife"));
            admissionAssessmentElements.Add(new XML_TagList("omhrs:ViolenceToOthers"));
            admissionAssessmentElements.Add(new XML_TagList("omhrs:IntimidationOfOthersOrThreatenedViolence"));
            admissionAssessmentElements.Add(new XML_TagList("omhrs:ViolentIdeation"));
            admissionAssessmentElements.Add(new XML_TagList("omhrs:HistoryOfSexualViolenceOrAssaultAsPerpetrator"));

            // Seven tags share the BehaviourSymptoms prefix. ExtremeBehaviourDisturbance follows
            // without that prefix but is still a leaf of the same flat list.
            admissionAssessmentElements.Add(new XML_TagList("omhrs:BehaviourSymptomsWandering"));
            admissionAssessmentElements.Add(new XML_TagList("omhrs:BehaviourSymptomsVerbalAbuse"));
            admissionAssessmentElements.Add(new XML_TagList("omhrs:BehaviourSymptomsPhysicalAbuse"));
            admissionAssessmentElements.Add(new XML_TagList("omhrs:BehaviourSymptomsSociallyInappropriateDisruptive"));
            admissionAssessmentElements.Add(new XML_TagList("omhrs:BehaviourSymptomsInappropriatePublicSexualBehaviour"));
            admissionAssessmentElements.Add(new XML_TagList("omhrs:BehaviourSymptomsResistsCare"));
            admissionAssessmentElements.Add(new XML_TagList("omhrs:BehaviourSymptomsElopementAttemptsThreats"));
            admissionAssessmentElements.Add(new XML_TagList("omhrs:ExtremeBehaviourDisturbance"));

            // Cognition tags: two MemoryRecall tags, a decision-making tag, six Indicators tags
            // and CognitiveDecline, in that order.
            admissionAssessmentElements.Add(new XML_TagList("omhrs:MemoryRecallShortTerm"));
            admissionAssessmentElements.Add(new XML_TagList("omhrs:MemoryRecallProcedural"));
            admissionAssessmentElements.Add(new XML_TagList("omhrs:CognitiveSkillsForDailyDecisionMaking"));
            admissionAssessmentElements.Add(new XML_TagList("omhrs:IndicatorsEasilyDistracted"));
            admissionAssessmentElements.Add(new XML_TagList("omhrs:IndicatorsAlteredPerception"));
            admissionAssessmentElements.Add(new XML_TagList("omhrs:IndicatorsDisorganizedSpeech"));
            admissionAssessmentElements.Add(new XML_TagList("omhrs:IndicatorsRestlessness"));
            admissionAssessmentElements.Add(new XML_TagList("omhrs:IndicatorsLethargy"));
            admissionAssessmentElements.Add(new XML_TagList("omhrs:IndicatorsMentalFunctionVariesOverTheDay"));
            admissionAssessmentElements.Add(new XML_TagList("omhrs:CognitiveDecline"));
            // Five ADL tags, five IADL tags, Stamina, then ADLDecline, which closes this run.
            admissionAssessmentElements.Add(new XML_TagList("omhrs:ADLHygiene"));
            admissionAssessmentElements.Add(new XML_TagList("omhrs:ADLWalking"));
            admissionAssessmentElements.Add(new XML_TagList("omhrs:ADLWheeling"));
            admissionAssessmentElements.Add(new XML_TagList("omhrs:ADLToiletUse"));
            admissionAssessmentElements.Add(new XML_TagList("omhrs:ADLEating"));
            admissionAssessmentElements.Add(new XML_TagList("omhrs:IADLMealPrep"));
            admissionAssessmentElements.Add(new XML_TagList("omhrs:IADLManagingMeds"));
            admissionAssessmentElements.Add(new XML_TagList("omhrs:IADLTransportation"));
            admissionAssessmentElements.Add(new XML_TagList("omhrs:IADLManagingFinances"));
            admissionAssessmentElements.Add(new XML_TagList("omhrs:IADLPhoneUse"));
            admissionAssessmentElements.Add(new XML_TagList("omhrs:Stamina"));
            admissionAssessmentElements.Add(new XML_TagList("omhrs:ADLDecline"));



            // Follows ADLDecline directly in the element group. The empty lines above add no node,
            // so Hearing is the next sibling.
            admissionAssessmentElements.Add(new XML_TagList("omhrs:Hearing"));
            admissionAssessmentElements.Add(new XML_TagList("omhrs:Vision"));
            admissionAssessmentElements.Add(new XML_TagList("omhrs:MakingSelfUnderstood"));
            // Physical symptom tags from Headache to ImpairedBalanceAtaxia, each its own leaf with
            // no grouping node above them.
            admissionAssessmentElements.Add(new XML_TagList("omhrs:Headache"));
            admissionAssessmentElements.Add(new XML_TagList("omhrs:DizzinessVertigo"));
            admissionAssessmentElements.Add(new XML_TagList("omhrs:ShortnessOfBreath"));
            admissionAssessmentElements.Add(new XML_TagList("omhrs:ChestPainPressure"));
            admissionAssessmentElements.Add(new XML_TagList("omhrs:BlurredVision"));
            admissionAssessmentElements.Add(new XML_TagList("omhrs:DryMouth"));
            admissionAssessmentElements.Add(new XML_TagList("omhrs:IncreaseOrDecreaseInNormalAppetite"));
            admissionAssessmentElements.Add(new XML_TagList("omhrs:DifficultyUrinating"));
            admissionAssessmentElements.Add(new XML_TagList("omhrs:Nausea"));
            admissionAssessmentElements.Add(new XML_TagList("omhrs:Vomiting"));
            admissionAssessmentElements.Add(new XML_TagList("omhrs:Constipation"));
            admissionAssessmentElements.Add(new XML_TagList("omhrs:Diarrhea"));
            admissionAssessmentElements.Add(new XML_TagList("omhrs:DaytimeDrowsinessSedation"));
            admissionAssessmentElements.Add(new XML_TagList("omhrs:FatigueWeakness"));
            admissionAssessmentElements.Add(new XML_TagList("omhrs:ImpairedBalanceAtaxia"));
            // EmergentConditions and Edema, then the movement-related run from Akathisia through
            // Dystonia.
            admissionAssessmentElements.Add(new XML_TagList("omhrs:EmergentConditions"));
            admissionAssessmentElements.Add(new XML_TagList("omhrs:Edema"));
            admissionAssessmentElements.Add(new XML_TagList("omhrs:Akathisia"));
            admissionAssessmentElements.Add(new XML_TagList("omhrs:Dyskinesia"));
            admissionAssessmentElements.Add(new XML_TagList("omhrs:Tremor"));
            admissionAssessmentElements.Add(new XML_TagList("omhrs:Rigidity"));
            admissionAssessmentElements.Add(new XML_TagList("omhrs:SlowShufflingGait"));
            admissionAssessmentElements.Add(new XML_TagList("omhrs:Bradykinesia"));
            admissionAssessmentElements.Add(new XML_TagList("omhrs:Dystonia"));
            admissionAssessmentElements.Add(new XML_TagList("omhrs:SexualFunctioning"));
            admissionAssessmentElements.Add(new XML_TagList("omhrs:SelfReportedHealth"));
            admissionAssessmentElements.Add(new XML_TagList("omhrs:ChewingSwallowing"));
            admissionAssessmentElements.Add(new XML_TagList("omhrs:MajorSkinProblems"));
            admissionAssessmentElements.Add(new XML_TagList("omhrs:OtherSkinConditions"));
            admissionAssessmentElements.Add(new XML_TagList("omhrs:FootProblems"));
            admissionAssessmentElements.Add(new XML_TagList("omhrs:Falls"));
            // PainFrequency and PainIntensity are two leaves rather than one combined tag, and the
            // two continence tags follow them.
            admissionAssessmentElements.Add(new XML_TagList("omhrs:PainFrequency"));
            admissionAssessmentElements.Add(new XML_TagList("omhrs:PainIntensity"));
            admissionAssessmentElements.Add(new XML_TagList("omhrs:BladderContinence"));
            admissionAssessmentElements.Add(new XML_TagList("omhrs:BowelContinence"));
            // Seven condition tags, each a single leaf, with DiabetesType1 and DiabetesType2 kept
            // apart.
            admissionAssessmentElements.Add(new XML_TagList("omhrs:DiabetesType1"));
            admissionAssessmentElements.Add(new XML_TagList("omhrs:DiabetesType2"));
            admissionAssessmentElements.Add(new XML_TagList("omhrs:ChronicObstructivePulmonaryDisease"));
            admissionAssessmentElements.Add(new XML_TagList("omhrs:CongestiveHeartFailure"));
            admissionAssessmentElements.Add(new XML_TagList("omhrs:ChronicRenalFailureWithDialysis"));
            admissionAssessmentElements.Add(new XML_TagList("omhrs:HIV"));
            admissionAssessmentElements.Add(new XML_TagList("omhrs:HepatitisC"));
            // Exactly six ICD10CACode slots, numbered 1 to 6. The tree has no seventh, so any
            // further code has no tag here to hold it.
            admissionAssessmentElements.Add(new XML_TagList("omhrs:ICD10CACode1"));
            admissionAssessmentElements.Add(new XML_TagList("omhrs:ICD10CACode2"));
            admissionAssessmentElements.Add(new XML_TagList("omhrs:ICD10CACode3"));
            admissionAssessmentElements.Add(new XML_TagList("omhrs:ICD10CACode4"));
            admissionAssessmentElements.Add(new XML_TagList("omhrs:ICD10CACode5"));
            admissionAssessmentElements.Add(new XML_TagList("omhrs:ICD10CACode6"));
            // Life-event and trauma tags, from SeriousAccidentOrPhysicalImpairment through the two
            // OtherIndicators tags.
            admissionAssessmentElements.Add(new XML_TagList("omhrs:SeriousAccidentOrPhysicalImpairment"));
            admissionAssessmentElements.Add(new XML_TagList("omhrs:DistressedAboutHealthOfAnotherPerson"));
            admissionAssessmentElements.Add(new XML_TagList("omhrs:DeathOfCloseFamilyMemberOrFriend"));
            admissionAssessmentElements.Add(new XML_TagList("omhrs:ChildCustodyIssuesBirthOfAdoptionOfChild"));
            admissionAssessmentElements.Add(new XML_TagList("omhrs:ConflictLadenOrSeveredRelationshipIncludingDivorce"));
            admissionAssessmentElements.Add(new XML_TagList("omhrs:FailedOrDroppedOutOfEducationProgram"));
            admissionAssessmentElements.Add(new XML_TagList("omhrs:MajorLossOfIncomeOrSeriousEconomicHardshipDueToPoverty"));
            admissionAssessmentElements.Add(new XML_TagList("omhrs:ReviewHearing"));
            admissionAssessmentElements.Add(new XML_TagList("omhrs:ImmigrationIncludingRefugeeStatus"));
            admissionAssessmentElements.Add(new XML_TagList("omhrs:LivedInWarZoneOrAreaOfViolentConflictCombatantOrCivilian"));
            admissionAssessmentElements.Add(new XML_TagList("omhrs:WitnessedSevereAccidentDisasterTerrorismViolenceOrAbuse"));
            admissionAssessmentElements.Add(new XML_TagList("omhrs:VictimOfCrime"));
            admissionAssessmentElements.Add(new XML_TagList("omhrs:VictimOfSexualAssaultOrAbuse"));
            admissionAssessmentElements.Add(new XML_TagList("omhrs:VictimOfPhysicalAssaultOrAbuse"));
            admissionAssessmentElements.Add(new XML_TagList("omhrs:VictimOfEmotionalAbuse"));
            admissionAssessmentElements.Add(new XML_TagList("omhrs:ParentalAbuseOfAlcoholOrDrugs"));
            admissionAssessmentElements.Add(new XML_TagList("omhrs:LifeEventCausesSenseOfHorrorOrIntenseFear"));
            admissionAssessmentElements.Add(new XML_TagList("omhrs:OtherIndicatorsHistoryOfAbuse"));
            admissionAssessmentElements.Add(new XML_TagList("omhrs:OtherIndicatorsFearfulOfOthers"));
            // Tags for medication history, refusal, side effects, misuse, acute control and drug
            // allergy, one leaf each.
            admissionAssessmentElements.Add(new XML_TagList("omhrs:HistoryOfMedicationAdherence"));
            admissionAssessmentElements.Add(new XML_TagList("omhrs:MedicalRefusal"));
            admissionAssessmentElements.Add(new XML_TagList("omhrs:PastMedicationSideEffects"));
            admissionAssessmentElements.Add(new XML_TagList("omhrs:IntentionalMisuseOfMedication"));
            admissionAssessmentElements.Add(new XML_TagList("omhrs:AcuteControlMedications"));
            admissionAssessmentElements.Add(new XML_TagList("omhrs:AllergyToDrugs"));
            // Eight FormalCare tags, four Nursing tags, four Treatment tags, then twelve
            // FocusOfIntervention tags. Each provider or activity type gets its own leaf.
            admissionAssessmentElements.Add(new XML_TagList("omhrs:FormalCarePsychiatrist"));
            admissionAssessmentElements.Add(new XML_TagList("omhrs:FormalCareNursePractitionerOrMD"));
            admissionAssessmentElements.Add(new XML_TagList("omhrs:FormalCareSocialWorker"));
            admissionAssessmentElements.Add(new XML_TagList("omhrs:FormalCarePsychologistOrPsychometrist"));
            admissionAssessmentElements.Add(new XML_TagList("omhrs:FormalCareOT"));
            admissionAssessmentElements.Add(new XML_TagList("omhrs:FormalCareRecreationTherapist"));
            admissionAssessmentElements.Add(new XML_TagList("omhrs:FormalCareAddictionCounsellor"));
            admissionAssessmentElements.Add(new XML_TagList("omhrs:FormalCareDietician"));
            admissionAssessmentElements.Add(new XML_TagList("omhrs:NursingMedicalInterventions"));
            admissionAssessmentElements.Add(new XML_TagList("omhrs:NursingOneToOneCounselling"));
            admissionAssessmentElements.Add(new XML_TagList("omhrs:NursingCrisisIntervention"));
            admissionAssessmentElements.Add(new XML_TagList("omhrs:NursingFamilySupport"));
            admissionAssessmentElements.Add(new XML_TagList("omhrs:TreatmentIndividualTherapy"));
            admissionAssessmentElements.Add(new XML_TagList("omhrs:TreatmentGroupTherapy"));
            admissionAssessmentElements.Add(new XML_TagList("omhrs:TreatmentFamilyCoupleTherapy"));
            admissionAssessmentElements.Add(new XML_TagList("omhrs:TreatmentSelfHelpGroup"));
            admissionAssessmentElements.Add(new XML_TagList("omhrs:FocusOfInterventionCommunityReIntegration"));
            admissionAssessmentElements.Add(new XML_TagList("omhrs:FocusOfInterventionSocialFamilyFunctioning"));
            admissionAssessmentElements.Add(new XML_TagList("omhrs:FocusOfInterventionPsychosocialRehab"));
            admissionAssessmentElements.Add(new XML_TagList("omhrs:FocusOfInterventionDetoxification"));
            admissionAssessmentElements.Add(new XML_TagList("omhrs:FocusOfInterventionAlcoholDrugTreatment"));
            admissionAssessmentElements.Add(new XML_TagList("omhrs:FocusOfInterventionVocationalCounselling"));
            admissionAssessmentElements.Add(new XML_TagList("omhrs:FocusOfInterventionAngerMgmt"));
            admissionAssessmentElements.Add(new XML_TagList("omhrs:FocusOfInterventionEatingDisorder"));
            admissionAssessmentElements.Add(new XML_TagList("omhrs:FocusOfInterventionBehaviouralMgmt"));
            admissionAssessmentElements.Add(new XML_TagList("omhrs:FocusOfInterventionPostTraumaticStress"));
            admissionAssessmentElements.Add(new XML_TagList("omhrs:FocusOfInterventionPainMgmt"));
            admissionAssessmentElements.Add(new XML_TagList("omhrs:FocusOfInterventionAlternativeNonTraditionalTherapy"));
            admissionAssessmentElements.Add(new XML_TagList("omhrs:AdherenceWithTreatmentsTherapiesPrograms"));
            // ECT and NumberOfECTsSinceLastAssessment are separate leaves. The count is a tag name
            // like any other, with nothing numeric enforced here.
            admissionAssessmentElements.Add(new XML_TagList("omhrs:ECT"));
            admissionAssessmentElements.Add(new XML_TagList("omhrs:NumberOfECTsSinceLastAssessment"));
            // Restraint and confinement tags, then four Observation tags whose interval or
            // duration appears only as text in the name. Nothing here checks or converts those
            // intervals.
            admissionAssessmentElements.Add(new XML_TagList("omhrs:MechanicalRestraint"));
            admissionAssessmentElements.Add(new XML_TagList("omhrs:ChairPreventsRising"));
            admissionAssessmentElements.Add(new XML_TagList("omhrs:PhysicalManualRestraints"));
            admissionAssessmentElements.Add(new XML_TagList("omhrs:ConfinementToUnit"));
            admissionAssessmentElements.Add(new XML_TagList("omhrs:ConfinementToRoom"));
            admissionAssessmentElements.Add(new XML_TagList("omhrs:SeclusionRoom"));
            admissionAssessmentElements.Add(new XML_TagList("omhrs:Observation15MinIntervals"));
            admissionAssessmentElements.Add(new XML_TagList("omhrs:Observation5MinIntervals"));
            admissionAssessmentElements.Add(new XML_TagList("omhrs:ObservationConstantForLessThan1Hr"));
            admissionAssessmentElements.Add(new XML_TagList("omhrs:ObservationConstantForMoreThan1Hr"));
            // PsychICU, then two AuthorizedActivitiesOutsideFacility tags split by whether staff
            // accompany the person.
            admissionAssessmentElements.Add(new XML_TagList("omhrs:PsychICU"));
            admissionAssessmentElements.Add(new XML_TagList("omhrs:AuthorizedActivitiesOutsideFacilityAccompaniedByStaff"));
            admissionAssessmentElements.Add(new XML_TagList("omhrs:AuthorizedActivitiesOutsideFacilityNotAccompaniedByStaff"));
            // Height, Weight and weight-change tags, then intake and eating tags ending with
            // Polydipsia.
            admissionAssessmentElements.Add(new XML_TagList("omhrs:Height"));
            admissionAssessmentElements.Add(new XML_TagList("omhrs:Weight"));
            admissionAssessmentElements.Add(new XML_TagList("omhrs:WeightLoss"));
            admissionAssessmentElements.Add(new XML_TagList("omhrs:WeightGain"));
            admissionAssessmentElements.Add(new XML_TagList("omhrs:InsufficientFluid"));
            admissionAssessmentElements.Add(new XML_TagList("omhrs:DecreaseInFood"));
            admissionAssessmentElements.Add(new XML_TagList("omhrs:BingeEating"));
            admissionAssessmentElements.Add(new XML_TagList("omhrs:UnrealisticFearOfWeightGain"));
            admissionAssessmentElements.Add(new XML_TagList("omhrs:Fasting"));
            admissionAssessmentElements.Add(new XML_TagList("omhrs:Polydipsia"));
            // Family and staff relationship tags. The names containing Pt are used exactly as
            // written.
            admissionAssessmentElements.Add(new XML_TagList("omhrs:FamilyRoles"));
            admissionAssessmentElements.Add(new XML_TagList("omhrs:NoConfidant"));
            admissionAssessmentElements.Add(new XML_TagList("omhrs:FamilyOverwhelmedByPtIllness"));
            admissionAssessmentElements.Add(new XML_TagList("omhrs:PtHostileTowardFamily"));
            admissionAssessmentElements.Add(new XML_TagList("omhrs:PtHostileTowardPtOrStaff"));
            admissionAssessmentElements.Add(new XML_TagList("omhrs:FamilyHostileTowardPt"));
            admissionAssessmentElements.Add(new XML_TagList("omhrs:StaffFrustrationWithPt"));
            admissionAssessmentElements.Add(new XML_TagList("omhrs:FamilyRequireUnusualAmtOfStaffTime"));
            // Employment and school tags: EmploymentStatus, three tags for changes at work or
            // school, and PersistentUnemployment.
            admissionAssessmentElements.Add(new XML_TagList("omhrs:EmploymentStatus"));
            admissionAssessmentElements.Add(new XML_TagList("omhrs:IncreaseInLatenessAbsenteeism"));
            admissionAssessmentElements.Add(new XML_TagList("omhrs:PoorProductivityDisruptivenessAtSchoolWork"));
            admissionAssessmentElements.Add(new XML_TagList("omhrs:IntentToQuitWorkSchool"));
            admissionAssessmentElements.Add(new XML_TagList("omhrs:PersistentUnemployment"));
            // TradeOffs through SupportWithADLIADLs cover social activity, contact and kinds of
            // support, one leaf each.
            admissionAssessmentElements.Add(new XML_TagList("omhrs:TradeOffs"));
            admissionAssessmentElements.Add(new XML_TagList("omhrs:ParticipationInSocialActivities"));
            admissionAssessmentElements.Add(new XML_TagList("omhrs:VisitBySocialRelationFamily"));
            admissionAssessmentElements.Add(new XML_TagList("omhrs:ContactWithSocialRelationFamily"));
            admissionAssessmentElements.Add(new XML_TagList("omhrs:HelpWithChildCare"));
            admissionAssessmentElements.Add(new XML_TagList("omhrs:SupervisionForPersonalSafety"));
            admissionAssessmentElements.Add(new XML_TagList("omhrs:CrisisSupport"));
            admissionAssessmentElements.Add(new XML_TagList("omhrs:SupportWithADLIADLs"));
            // Discharge-related tags, then OverallChangeInCareNeeds, before the diagnosis section
            // begins.
            admissionAssessmentElements.Add(new XML_TagList("omhrs:PtExpressesPreferenceToReturnToCommunity"));
            admissionAssessmentElements.Add(new XML_TagList("omhrs:PtHasSupportForDischarge"));
            admissionAssessmentElements.Add(new XML_TagList("omhrs:ProjectedTimeToPlannedDischarge"));
            admissionAssessmentElements.Add(new XML_TagList("omhrs:OverallChangeInCareNeeds"));
            // Seventeen DSM category flags, from DSMDisorderOfChildhood to DSMNotApplicable, each
            // a separate leaf.
            admissionAssessmentElements.Add(new XML_TagList("omhrs:DSMDisorderOfChildhood"));
            admissionAssessmentElements.Add(new XML_TagList("omhrs:DSMDeliriumDementiaAmnesticOtherCogDisorder"));
            admissionAssessmentElements.Add(new XML_TagList("omhrs:DSMMentalDisorderDueToMedicalCond"));
            admissionAssessmentElements.Add(new XML_TagList("omhrs:DSMSubstanceRelatedDisorder"));
            admissionAssessmentElements.Add(new XML_TagList("omhrs:DSMSchizophreniaOtherPsychoticDisorder"));
            admissionAssessmentElements.Add(new XML_TagList("omhrs:DSMMoodDisorder"));
            admissionAssessmentElements.Add(new XML_TagList("omhrs:DSMAnxietyDisorder"));
            admissionAssessmentElements.Add(new XML_TagList("omhrs:DSMSomatoformDisorder"));
            admissionAssessmentElements.Add(new XML_TagList("omhrs:DSMFactitiousDisorder"));
            admissionAssessmentElements.Add(new XML_TagList("omhrs:DSMDissociativeDisorder"));
            admissionAssessmentElements.Add(new XML_TagList("omhrs:DSMSexualGenderIdentityDisorder"));
            admissionAssessmentElements.Add(new XML_TagList("omhrs:DSMEatingDisorder"));
            admissionAssessmentElements.Add(new XML_TagList("omhrs:DSMSleepDisorder"));
            admissionAssessmentElements.Add(new XML_TagList("omhrs:DSMImpulseControlDisorder"));
            admissionAssessmentElements.Add(new XML_TagList("omhrs:DSMAdjustmentDisorder"));
            admissionAssessmentElements.Add(new XML_TagList("omhrs:DSMPersonalityDisorder"));
            admissionAssessmentElements.Add(new XML_TagList("omhrs:DSMNotApplicable"));
            // Six axis code slots: AxisI with A, B and C, and AxisII with D, E and F. The letters
            // run on across the two axes rather than restarting.
            admissionAssessmentElements.Add(new XML_TagList("omhrs:AxisIDSMIVCodeA"));
            admissionAssessmentElements.Add(new XML_TagList("omhrs:AxisIDSMIVCodeB"));
            admissionAssessmentElements.Add(new XML_TagList("omhrs:AxisIDSMIVCodeC"));
            admissionAssessmentElements.Add(new XML_TagList("omhrs:AxisIIDSMIVCodeD"));
            admissionAssessmentElements.Add(new XML_TagList("omhrs:AxisIIDSMIVCodeE"));
            admissionAssessmentElements.Add(new XML_TagList("omhrs:AxisIIDSMIVCodeF"));
            // Diagnosis and summary tags, then PatientType, PrescribedMedications and
            // TotalDaysAwayFromBed, each a plain leaf.
            admissionAssessmentElements.Add(new XML_TagList("omhrs:PrimaryDiagnosis"));
            admissionAssessmentElements.Add(new XML_TagList("omhrs:IntellectualDisability"));
            admissionAssessmentElements.Add(new XML_TagList("omhrs:GAFScore"));
            admissionAssessmentElements.Add(new XML_TagList("omhrs:PatientType"));
            admissionAssessmentElements.Add(new XML_TagList("omhrs:PrescribedMedications"));
            admissionAssessmentElements.Add(new XML_TagList("omhrs:TotalDaysAwayFromBed"));
            // Two project pairs, A then B, with each code tag followed by its data tag.
            // ProjectDataB is the last of the 333 element tags.
            admissionAssessmentElements.Add(new XML_TagList("omhrs:ProjectCodeA"));
            admissionAssessmentElements.Add(new XML_TagList("omhrs:ProjectDataA"));
            admissionAssessmentElements.Add(new XML_TagList("omhrs:ProjectCodeB"));
            admissionAssessmentElements.Add(new XML_TagList("omhrs:ProjectDataB"));

            //Add all the child elements
            admissionAssessment.Add(admissionAssessmentKeyElements);
            // The key group is added before the element group, so the identifying tags come first
            // inside AdmissionAssessment. Every group is filled before it is attached, so no node
            // gains children after it joins its parent.
            admissionAssessment.Add(admissionAssessmentElements);

            // Nesting proceeds inside-out: AdmissionAssessment into RecordEntry, then RecordEntry
            // into SubmissionContents. Each container therefore ends with one child, except
            // AdmissionAssessment, which has two.
            recordEntry.Add(admissionAssessment);
            submissionContents.Add(recordEntry);

            // Returns the RecordEntry node. Counted from it, the tree is four levels deep
            // (RecordEntry, AdmissionAssessment, a group, a leaf) and holds 342 nodes including
            // itself. The SubmissionContents node that took RecordEntry as its child is not what
            // this method returns.
            return recordEntry;
        }
    }
}
