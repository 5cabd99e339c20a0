/*
 * Builds a fresh four-level tree of XML element names on every call. A SubmissionContents wrapper
 * holds one RecordEntry, which holds one QuarterlyAssessment, which holds two groups: five key
 * tags and 284 assessment item tags. Each name becomes an XML_TagList node built from a single
 * prefixed string, and the item nodes receive no children, so they are the leaves. The leaves are
 * added to their two group nodes first. Only then are the groups, the assessment node, the entry
 * node and the wrapper linked, from the bottom up. No field or shared state is read or written,
 * and the caller receives the RecordEntry node rather than the wrapper.
 */
using System.Xml.Serialization;
namespace IAR_FileConversion
{
    public partial class IAR_Record : FixedRecord
    {
		/// <summary>
		/// Private and static, so it neither reads nor changes any IAR_Record instance. Each call
		/// allocates all new nodes, so two calls never share a node, and a caller can alter the
		/// tree it received without affecting the next call. The result is only as correct as the
		/// literal names below, because nothing here checks them.
		/// </summary>
		private static XML_TagList createXML_TagList4()
        {
			// The outermost node. It is created first but receives its only child at the very end,
			// and it is not the value this method returns.
			XML_TagList root = new XML_TagList("omhrs:SubmissionContents");
			// The node handed back to the caller. It carries the whole assessment subtree once the
			// links at the end of the method are made.
			XML_TagList recordEntry = new XML_TagList("omhrs:RecordEntry");
			// Sole child of the entry. It gathers the identifying block and the item block under
			// one assessment element.
			XML_TagList quarterlyAssessment = new XML_TagList("omhrs:QuarterlyAssessment");
			// Holds the five identifying tags. It is attached before the item group, so in the
			// finished tree the key block comes ahead of every assessment item.
			XML_TagList quarterlyAssessmentKeyElements = new XML_TagList("omhrs:QuarterlyAssessmentKeyElements");
			// Holds the 284 item tags added below, in the order of the Add calls. UnitIdentifier
			// is at index 0 and ProjectDataB at index 283.
			XML_TagList quarterlyAssessmentElements = new XML_TagList("omhrs:QuarterlyAssessmentElements");

			// KeyElements
			quarterlyAssessmentKeyElements.Add(new XML_TagList("omhrs:RecordID"));
			// The key tags sit at indices 0 to 4 of their group: RecordID 0, SubmissionType 1,
			// ChartNumber 2, CaseRecordNumber 3 and AssessmentReferenceDate 4. Inserting or moving
			// a key tag shifts every key tag after it.
			quarterlyAssessmentKeyElements.Add(new XML_TagList("omhrs:SubmissionType"));
			quarterlyAssessmentKeyElements.Add(new XML_TagList("omhrs:ChartNumber"));
			quarterlyAssessmentKeyElements.Add(new XML_TagList("omhrs:CaseRecordNumber"));
			quarterlyAssessmentKeyElements.Add(new XML_TagList("omhrs:AssessmentReferenceDate"));

			// Elements
			quarterlyAssessmentElements.Add(new XML_TagList("omhrs:UnitIdentifier"));
			// ReasonForAssessment is at index 1, after UnitIdentifier at 0. Inserting a tag
			// anywhere in this list moves every later item one place; for example, ProjectDataB
			// would go from index 283 to 284.
			quarterlyAssessmentElements.Add(new XML_TagList("omhrs:ReasonForAssessment"));
			quarterlyAssessmentElements.Add(new XML_TagList("omhrs:InpatientStatusAtTimeOfAssessment"));
			// Four tags sharing the CapacityCompetency prefix, at indices 3 to 6. They appear in
			// the output in exactly the order of these calls.
			quarterlyAssessmentElements.Add(new XML_TagList("omhrs:CapacityCompetencyConsentToTreatment"));
			quarterlyAssessmentElements.Add(new XML_TagList("omhrs:CapacityCompetencyManage"));
			quarterlyAssessmentElements.Add(new XML_TagList("omhrs:CapacityCompetencyClinicalRecord"));
			quarterlyAssessmentElements.Add(new XML_TagList("omhrs:CapacityCompetencyLegalGuardianSubstituteDecisionMaker"));
			// Two police intervention tags, violent at index 7 and non-violent at index 8.
			quarterlyAssessmentElements.Add(new XML_TagList("omhrs:PoliceInterventionForViolentBehaviour"));
			quarterlyAssessmentElements.Add(new XML_TagList("omhrs:PoliceInterventionForNonviolentBehaviour"));
			// Symptom items begin here with FacialExpression at index 9 and run without a break to
			// InsightIntoMentalHealth at index 42. Each is a childless leaf.
			quarterlyAssessmentElements.Add(new XML_TagList("omhrs:FacialExpression"));
			quarterlyAssessmentElements.Add(new XML_TagList("omhrs:Tearfulness"));
			quarterlyAssessmentElements.Add(new XML_TagList("omhrs:DecreasedEnergy"));
			quarterlyAssessmentElements.Add(new XML_TagList("omhrs:MadeNegativeStatements"));
			quarterlyAssessmentElements.Add(new XML_TagList("omhrs:SelfDeprecation"));
			quarterlyAssessmentElements.Add(new XML_TagList("omhrs:GuiltShame"));
			quarterlyAssessmentElements.Add(new XML_TagList("omhrs:Hopelessness"));
			quarterlyAssessmentElements.Add(new XML_TagList("omhrs:InflatedSelfWorth"));
			quarterlyAssessmentElements.Add(new XML_TagList("omhrs:HyperArousal"));
			quarterlyAssessmentElements.Add(new XML_TagList("omhrs:Irritability"));
			quarterlyAssessmentElements.Add(new XML_TagList("omhrs:IncreasedSociabilityOrHypersexuality"));
			quarterlyAssessmentElements.Add(new XML_TagList("omhrs:PressuredSpeechRacingThoughts"));
			quarterlyAssessmentElements.Add(new XML_TagList("omhrs:LabileAffect"));
			quarterlyAssessmentElements.Add(new XML_TagList("omhrs:FlatOrBluntedAffect"));
			quarterlyAssessmentElements.Add(new XML_TagList("omhrs:AnxiousComplaints"));
			quarterlyAssessmentElements.Add(new XML_TagList("omhrs:FearsPhobias"));
			quarterlyAssessmentElements.Add(new XML_TagList("omhrs:ObsessiveThoughts"));
			quarterlyAssessmentElements.Add(new XML_TagList("omhrs:CompulsiveBehaviour"));
			quarterlyAssessmentElements.Add(new XML_TagList("omhrs:IntrusiveThoughtsFlashbacks"));
			quarterlyAssessmentElements.Add(new XML_TagList("omhrs:EpisodesOfPanic"));
			quarterlyAssessmentElements.Add(new XML_TagList("omhrs:Hallucinations"));
			quarterlyAssessmentElements.Add(new XML_TagList("omhrs:CommandHallucinations"));
			quarterlyAssessmentElements.Add(new XML_TagList("omhrs:Delusions"));
			quarterlyAssessmentElements.Add(new XML_TagList("omhrs:AbnormalThoughtProcessForm"));
			quarterlyAssessmentElements.Add(new XML_TagList("omhrs:Anhedonia"));
			quarterlyAssessmentElements.Add(new XML_TagList("omhrs:LossOfInterest"));
			quarterlyAssessmentElements.Add(new XML_TagList("omhrs:LackOfMotivation"));
			quarterlyAssessmentElements.Add(new XML_TagList("omhrs:ReducedInteraction"));
			quarterlyAssessmentElements.Add(new XML_TagList("omhrs:HealthComplaints"));
			quarterlyAssessmentElements.Add(new XML_TagList("omhrs:Anger"));
			quarterlyAssessmentElements.Add(new XML_TagList("omhrs:UnusualOrAbnormalPhysicalMovements"));
			quarterlyAssessmentElements.Add(new XML_TagList("omhrs:Hygiene"));
			quarterlyAssessmentElements.Add(new XML_TagList("omhrs:SleepProblems"));
			quarterlyAssessmentElements.Add(new XML_TagList("omhrs:InsightIntoMentalHealth"));
			// Substance items run from Alcohol at index 43 to Gambling at index 56. The six
			// SubstanceUse tags directly follow Alcohol, and the four PatternsOfDrinking tags
			// directly follow WithdrawalSymptoms.
			quarterlyAssessmentElements.Add(new XML_TagList("omhrs:Alcohol"));
			quarterlyAssessmentElements.Add(new XML_TagList("omhrs:SubstanceUseInhalants"));
			quarterlyAssessmentElements.Add(new XML_TagList("omhrs:SubstanceUseHallucinogens"));
			quarterlyAssessmentElements.Add(new XML_TagList("omhrs:SubstanceUseCocaineAndCrack"));
			quarterlyAssessmentElements.Add(new XML_TagList("omhrs:SubstanceUseStimulants"));
			quarterlyAssessmentElements.Add(new XML_TagList("omhrs:SubstanceUseOpiates"));
			quarterlyAssessmentElements.Add(new XML_TagList("omhrs:SubstanceUseCannabis"));
			quarterlyAssessmentElements.Add(new XML_TagList("omhrs:WithdrawalSymptoms"));
			quarterlyAssessmentElements.Add(new XML_TagList("omhrs:PatternsOfDrinkingOrOtherSubstanceUseConcerns"));
			quarterlyAssessmentElements.Add(new XML_TagList("omhrs:PatternsOfDrinkingOrOtherSubstanceUseCriticismFromOthers"));
			quarterlyAssessmentElements.Add(new XML_TagList("omhrs:PatternsOfDrinkingOrOtherSubstanceUseFeelingsOfGuilt"));
			quarterlyAssessmentElements.Add(new XML_TagList("omhrs:PatternsOfDrinkingOrOtherSubstanceUseNerves"));
			quarterlyAssessmentElements.Add(new XML_TagList("omhrs:Smoking"));
			quarterlyAssessmentElements.Add(new XML_TagList("omhrs:Gambling"));
			// Self-injury and suicide tags, at indices 57 to 61. Each long name goes to the
			// constructor unchanged, so any spelling difference would produce a differently named
			// element.
			quarterlyAssessmentElements.Add(new XML_TagList("omhrs:MostRecentSelfInjuriousAttempt"));
			quarterlyAssessmentElements.Add(new XML_TagList("omhrs:IntentOfAnySelfInjuriousAttemptWasToKillHimherself"));
			quarterlyAssessmentElements.Add(new XML_TagList("omhrs:ConsideredPerformingASelfInjuriousAct"));
			quarterlyAssessmentElements.Add(new XML_TagList("omhrs:FamilyCaregiverFriendOrStaffExpressesConcernThatPersonIsAtRiskForSelfInjury"));
			quarterlyAssessmentElements.Add(new XML_TagList("omhrs:SuicidePlanInLast30DaysFormulatedASchemeToEndOwnLife"));
			// Violence items at indices 62 to 65, then the seven BehaviourSymptoms tags at 66 to
			// 72, then ExtremeBehaviourDisturbance at 73.
			quarterlyAssessmentElements.Add(new XML_TagList("omhrs:ViolenceToOthers"));
			quarterlyAssessmentElements.Add(new XML_TagList("omhrs:IntimidationOfOthersOrThreatenedViolence"));
			quarterlyAssessmentElements.Add(new XML_TagList("omhrs:ViolentIdeation"));
			quarterlyAssessmentElements.Add(new XML_TagList("omhrs:HistoryOfSexualViolenceOrAssaultAsPerpetrator"));
			quarterlyAssessmentElements.Add(new XML_TagList("omhrs:BehaviourSymptomsWandering"));
			quarterlyAssessmentElements.Add(new XML_TagList("omhrs:BehaviourSymptomsVerbalAbuse"));
			quarterlyAssessmentElements.Add(new XML_TagList("omhrs:BehaviourSymptomsPhysicalAbuse"));
			quarterlyAssessmentElements.Add(new XML_TagList("omhrs:BehaviourSymptomsSociallyInappropriateDisruptive"));
			quarterlyAssessmentElements.Add(new XML_TagList("omhrs:BehaviourSymptomsInappropriatePublicSexualBehaviour"));
			quarterlyAssessmentElements.Add(new XML_TagList("omhrs:BehaviourSymptomsResistsCare"));
			quarterlyAssessmentElements.Add(new XML_TagList("omhrs:BehaviourSymptomsElopementAttemptsThreats"));
			quarterlyAssessmentElements.Add(new XML_TagList("omhrs:ExtremeBehaviourDisturbance"));
			// Cognitive items at indices 74 to 83: two memory tags, the daily decision tag, six
			// Indicators tags and CognitiveDecline last.
			quarterlyAssessmentElements.Add(new XML_TagList("omhrs:MemoryRecallShortTerm"));
			quarterlyAssessmentElements.Add(new XML_TagList("omhrs:MemoryRecallProcedural"));
			quarterlyAssessmentElements.Add(new XML_TagList("omhrs:CognitiveSkillsForDailyDecisionMaking"));
			quarterlyAssessmentElements.Add(new XML_TagList("omhrs:IndicatorsEasilyDistracted"));
			quarterlyAssessmentElements.Add(new XML_TagList("omhrs:IndicatorsAlteredPerception"));
			quarterlyAssessmentElements.Add(new XML_TagList("omhrs:IndicatorsDisorganizedSpeech"));
			quarterlyAssessmentElements.Add(new XML_TagList("omhrs:IndicatorsRestlessness"));
			quarterlyAssessmentElements.Add(new XML_TagList("omhrs:IndicatorsLethargy"));
			quarterlyAssessmentElements.Add(new XML_TagList("omhrs:IndicatorsMentalFunctionVariesOverTheDay"));
			quarterlyAssessmentElements.Add(new XML_TagList("omhrs:CognitiveDecline"));
			// Functional items at indices 84 to 95: five ADL tags, five IADL tags, then Stamina,
			// with ADLDecline closing the block.
			quarterlyAssessmentElements.Add(new XML_TagList("omhrs:ADLHygiene"));
			quarterlyAssessmentElements.Add(new XML_TagList("omhrs:ADLWalking"));
			quarterlyAssessmentElements.Add(new XML_TagList("omhrs:ADLWheeling"));
			quarterlyAssessmentElements.Add(new XML_TagList("omhrs:ADLToiletUse"));
			quarterlyAssessmentElements.Add(new XML_TagList("omhrs:ADLEating"));
			quarterlyAssessmentElements.Add(new XML_TagList("omhrs:IADLMealPrep"));
			quarterlyAssessmentElements.Add(new XML_TagList("omhrs:IADLManagingMeds"));
			quarterlyAssessmentElements.Add(new XML_TagList("omhrs:IADLTransportation"));
			quarterlyAssessmentElements.Add(new XML_TagList("omhrs:IADLManagingFinances"));
			quarterlyAssessmentElements.Add(new XML_TagList("omhrs:IADLPhoneUse"));
			quarterlyAssessmentElements.Add(new XML_TagList("omhrs:Stamina"));
			quarterlyAssessmentElements.Add(new XML_TagList("omhrs:ADLDecline"));
			// Sensory and communication tags at indices 96 to 98.
			quarterlyAssessmentElements.Add(new XML_TagList("omhrs:Hearing"));
			quarterlyAssessmentElements.Add(new XML_TagList("omhrs:Vision"));
			quarterlyAssessmentElements.Add(new XML_TagList("omhrs:MakingSelfUnderstood"));
			// Physical symptom tags from Headache at index 99 to Dystonia at index 122. The seven
			// tags from Akathisia to Dystonia close this run.
			quarterlyAssessmentElements.Add(new XML_TagList("omhrs:Headache"));
			quarterlyAssessmentElements.Add(new XML_TagList("omhrs:DizzinessVertigo"));
			quarterlyAssessmentElements.Add(new XML_TagList("omhrs:ShortnessOfBreath"));
			quarterlyAssessmentElements.Add(new XML_TagList("omhrs:ChestPainPressure"));
			quarterlyAssessmentElements.Add(new XML_TagList("omhrs:BlurredVision"));
			quarterlyAssessmentElements.Add(new XML_TagList("omhrs:DryMouth"));
			quarterlyAssessmentElements.Add(new XML_TagList("omhrs:IncreaseOrDecreaseInNormalAppetite"));
			quarterlyAssessmentElements.Add(new XML_TagList("omhrs:DifficultyUrinating"));
			quarterlyAssessmentElements.Add(new XML_TagList("omhrs:Nausea"));
			quarterlyAssessmentElements.Add(new XML_TagList("omhrs:Vomiting"));
			quarterlyAssessmentElements.Add(new XML_TagList("omhrs:Constipation"));
			quarterlyAssessmentElements.Add(new XML_TagList("omhrs:Diarrhea"));
			quarterlyAssessmentElements.Add(new XML_TagList("omhrs:DaytimeDrowsinessSedation"));
			quarterlyAssessmentElements.Add(new XML_TagList("omhrs:FatigueWeakness"));
			quarterlyAssessmentElements.Add(new XML_TagList("omhrs:ImpairedBalanceAtaxia"));
			quarterlyAssessmentElements.Add(new XML_TagList("omhrs:EmergentConditions"));
			quarterlyAssessmentElements.Add(new XML_TagList("omhrs:Edema"));
			quarterlyAssessmentElements.Add(new XML_TagList("omhrs:Akathisia"));
			quarterlyAssessmentElements.Add(new XML_TagList("omhrs:Dyskinesia"));
			quarterlyAssessmentElements.Add(new XML_TagList("omhrs:Tremor"));
			quarterlyAssessmentElements.Add(new XML_TagList("omhrs:Rigidity"));
			quarterlyAssessmentElements.Add(new XML_TagList("omhrs:SlowShufflingGait"));
			quarterlyAssessmentElements.Add(new XML_TagList("omhrs:Bradykinesia"));
			quarterlyAssessmentElements.Add(new XML_TagList("omhrs:Dystonia"));
			// General health, skin, falls, pain and continence tags at indices 123 to 133.
			quarterlyAssessmentElements.Add(new XML_TagList("omhrs:SexualFunctioning"));
			quarterlyAssessmentElements.Add(new XML_TagList("omhrs:SelfReportedHealth"));
			quarterlyAssessmentElements.Add(new XML_TagList("omhrs:ChewingSwallowing"));
			quarterlyAssessmentElements.Add(new XML_TagList("omhrs:MajorSkinProblems"));
			quarterlyAssessmentElements.Add(new XML_TagList("omhrs:OtherSkinConditions"));
			quarterlyAssessmentElements.Add(new XML_TagList("omhrs:FootProblems"));
			quarterlyAssessmentElements.Add(new XML_TagList("omhrs:Falls"));
			quarterlyAssessmentElements.Add(new XML_TagList("omhrs:PainFrequency"));
			quarterlyAssessmentElements.Add(new XML_TagList("omhrs:PainIntensity"));
			quarterlyAssessmentElements.Add(new XML_TagList("omhrs:BladderContinence"));
			quarterlyAssessmentElements.Add(new XML_TagList("omhrs:BowelContinence"));
			// Seven condition tags, from DiabetesType1 at index 134 to HepatitisC at index 140.
			quarterlyAssessmentElements.Add(new XML_TagList("omhrs:DiabetesType1"));
			quarterlyAssessmentElements.Add(new XML_TagList("omhrs:DiabetesType2"));
			quarterlyAssessmentElements.Add(new XML_TagList("omhrs:ChronicObstructivePulmonaryDisease"));
			quarterlyAssessmentElements.Add(new XML_TagList("omhrs:CongestiveHeartFailure"));
			quarterlyAssessmentElements.Add(new XML_TagList("omhrs:ChronicRenalFailureWithDialysis"));
			quarterlyAssessmentElements.Add(new XML_TagList("omhrs:HIV"));
			quarterlyAssessmentElements.Add(new XML_TagList("omhrs:HepatitisC"));
			// Six numbered code slots, from ICD10CACode1 at index 141 to ICD10CACode6 at index
			// 146. The digits in the names run 1 to 6 in the same order as the Add calls.
			quarterlyAssessmentElements.Add(new XML_TagList("omhrs:ICD10CACode1"));
			quarterlyAssessmentElements.Add(new XML_TagList("omhrs:ICD10CACode2"));
			quarterlyAssessmentElements.Add(new XML_TagList("omhrs:ICD10CACode3"));
			quarterlyAssessmentElements.Add(new XML_TagList("omhrs:ICD10CACode4"));
			quarterlyAssessmentElements.Add(new XML_TagList("omhrs:ICD10CACode5"));
			quarterlyAssessmentElements.Add(new XML_TagList("omhrs:ICD10CACode6"));
			// Stress and life event tags at indices 147 to 163, followed by the two
			// OtherIndicators tags at 164 and 165.
			quarterlyAssessmentElements.Add(new XML_TagList("omhrs:SeriousAccidentOrPhysicalImpairment"));
			quarterlyAssessmentElements.Add(new XML_TagList("omhrs:DistressedAboutHealthOfAnotherPerson"));
			quarterlyAssessmentElements.Add(new XML_TagList("omhrs:DeathOfCloseFamilyMemberOrFriend"));
			quarterlyAssessmentElements.Add(new XML_TagList("omhrs:ChildCustodyIssuesBirthOfAdoptionOfChild"));
			quarterlyAssessmentElements.Add(new XML_TagList("omhrs:ConflictLadenOrSeveredRelationshipIncludingDivorce"));
			quarterlyAssessmentElements.Add(new XML_TagList("omhrs:FailedOrDroppedOutOfEducationProgram"));
			quarterlyAssessmentElements.Add(new XML_TagList("omhrs:MajorLossOfIncomeOrSeriousEconomicHardshipDueToPoverty"));
			quarterlyAssessmentElements.Add(new XML_TagList("omhrs:ReviewHearing"));
			quarterlyAssessmentElements.Add(new XML_TagList("omhrs:ImmigrationIncludingRefugeeStatus"));
			quarterlyAssessmentElements.Add(new XML_TagList("omhrs:LivedInWarZoneOrAreaOfViolentConflictCombatantOrCivilian"));
			quarterlyAssessmentElements.Add(new XML_TagList("omhrs:WitnessedSevereAccidentDisasterTerrorismViolenceOrAbuse"));
			quarterlyAssessmentElements.Add(new XML_TagList("omhrs:VictimOfCrime"));
			quarterlyAssessmentElements.Add(new XML_TagList("omhrs:VictimOfSexualAssaultOrAbuse"));
			quarterlyAssessmentElements.Add(new XML_TagList("omhrs:VictimOfPhysicalAssaultOrAbuse"));
			quarterlyAssessmentElements.Add(new XML_TagList("omhrs:VictimOfEmotionalAbuse"));
			quarterlyAssessmentElements.Add(new XML_TagList("omhrs:ParentalAbuseOfAlcoholOrDrugs"));
			quarterlyAssessmentElements.Add(new XML_TagList("omhrs:LifeEventCausesSenseOfHorrorOrIntenseFear"));
			quarterlyAssessmentElements.Add(new XML_TagList("omhrs:OtherIndicatorsHistoryOfAbuse"));
			quarterlyAssessmentElements.Add(new XML_TagList("omhrs:OtherIndicatorsFearfulOfOthers"));
			// Medication tags, from MedicalRefusal at index 166 to AllergyToDrugs at index 170.
			quarterlyAssessmentElements.Add(new XML_TagList("omhrs:MedicalRefusal"));
			quarterlyAssessmentElements.Add(new XML_TagList("omhrs:PastMedicationSideEffects"));
			quarterlyAssessmentElements.Add(new XML_TagList("omhrs:IntentionalMisuseOfMedication"));
			quarterlyAssessmentElements.Add(new XML_TagList("omhrs:AcuteControlMedications"));
			quarterlyAssessmentElements.Add(new XML_TagList("omhrs:AllergyToDrugs"));
			// Eight FormalCare tags at indices 171 to 178, then four Nursing tags at 179 to 182
			// and four Treatment tags at 183 to 186.
			quarterlyAssessmentElements.Add(new XML_TagList("omhrs:FormalCarePsychiatrist"));
			quarterlyAssessmentElements.Add(new XML_TagList("omhrs:FormalCareNursePractitionerOrMD"));
			quarterlyAssessmentElements.Add(new XML_TagList("omhrs:FormalCareSocialWorker"));
			quarterlyAssessmentElements.Add(new XML_TagList("omhrs:FormalCarePsychologistOrPsychometrist"));
			quarterlyAssessmentElements.Add(new XML_TagList("omhrs:FormalCareOT"));
			quarterlyAssessmentElements.Add(new XML_TagList("omhrs:FormalCareRecreationTherapist"));
			quarterlyAssessmentElements.Add(new XML_TagList("omhrs:FormalCareAddictionCounsellor"));
			quarterlyAssessmentElements.Add(new XML_TagList("omhrs:FormalCareDietician"));
			quarterlyAssessmentElements.Add(new XML_TagList("omhrs:NursingMedicalInterventions"));
			quarterlyAssessmentElements.Add(new XML_TagList("omhrs:NursingOneToOneCounselling"));
			quarterlyAssessmentElements.Add(new XML_TagList("omhrs:NursingCrisisIntervention"));
			quarterlyAssessmentElements.Add(new XML_TagList("omhrs:NursingFamilySupport"));
			quarterlyAssessmentElements.Add(new XML_TagList("omhrs:TreatmentIndividualTherapy"));
			quarterlyAssessmentElements.Add(new XML_TagList("omhrs:TreatmentGroupTherapy"));
			quarterlyAssessmentElements.Add(new XML_TagList("omhrs:TreatmentFamilyCoupleTherapy"));
			quarterlyAssessmentElements.Add(new XML_TagList("omhrs:TreatmentSelfHelpGroup"));
			// Twelve FocusOfIntervention tags at indices 187 to 198, followed by the adherence tag
			// at 199.
			quarterlyAssessmentElements.Add(new XML_TagList("omhrs:FocusOfInterventionCommunityReIntegration"));
			quarterlyAssessmentElements.Add(new XML_TagList("omhrs:FocusOfInterventionSocialFamilyFunctioning"));
			quarterlyAssessmentElements.Add(new XML_TagList("omhrs:FocusOfInterventionPsychosocialRehab"));
			quarterlyAssessmentElements.Add(new XML_TagList("omhrs:FocusOfInterventionDetoxification"));
			quarterlyAssessmentElements.Add(new XML_TagList("omhrs:FocusOfInterventionAlcoholDrugTreatment"));
			quarterlyAssessmentElements.Add(new XML_TagList("omhrs:FocusOfInterventionVocationalCounselling"));
			quarterlyAssessmentElements.Add(new XML_TagList("omhrs:FocusOfInterventionAngerMgmt"));
			quarterlyAssessmentElements.Add(new XML_TagList("omhrs:FocusOfInterventionEatingDisorder"));
			quarterlyAssessmentElements.Add(new XML_TagList("omhrs:FocusOfInterventionBehaviouralMgmt"));
			quarterlyAssessmentElements.Add(new XML_TagList("omhrs:FocusOfInterventionPostTraumaticStress"));
			quarterlyAssessmentElements.Add(new XML_TagList("omhrs:FocusOfInterventionPainMgmt"));
			quarterlyAssessmentElements.Add(new XML_TagList("omhrs:FocusOfInterventionAlternativeNonTraditionalTherapy"));
			quarterlyAssessmentElements.Add(new XML_TagList("omhrs:AdherenceWithTreatmentsTherapiesPrograms"));
			// ECT at index 200 comes directly before its count tag,
			// NumberOfECTsSinceLastAssessment, at 201. The two stay adjacent only because these
			// Add calls are consecutive.
			quarterlyAssessmentElements.Add(new XML_TagList("omhrs:ECT"));
			quarterlyAssessmentElements.Add(new XML_TagList("omhrs:NumberOfECTsSinceLastAssessment"));
			// Restraint and confinement tags at indices 202 to 207, with SeclusionRoom last.
			quarterlyAssessmentElements.Add(new XML_TagList("omhrs:MechanicalRestraint"));
			quarterlyAssessmentElements.Add(new XML_TagList("omhrs:ChairPreventsRising"));
			quarterlyAssessmentElements.Add(new XML_TagList("omhrs:PhysicalManualRestraints"));
			quarterlyAssessmentElements.Add(new XML_TagList("omhrs:ConfinementToUnit"));
			quarterlyAssessmentElements.Add(new XML_TagList("omhrs:ConfinementToRoom"));
			quarterlyAssessmentElements.Add(new XML_TagList("omhrs:SeclusionRoom"));
			// Four observation tags at indices 208 to 211, in this order: 15-minute, 5-minute,
			// constant under an hour, constant over an hour. PsychICU follows at 212.
			quarterlyAssessmentElements.Add(new XML_TagList("omhrs:Observation15MinIntervals"));
			quarterlyAssessmentElements.Add(new XML_TagList("omhrs:Observation5MinIntervals"));
			quarterlyAssessmentElements.Add(new XML_TagList("omhrs:ObservationConstantForLessThan1Hr"));
			quarterlyAssessmentElements.Add(new XML_TagList("omhrs:ObservationConstantForMoreThan1Hr"));
			quarterlyAssessmentElements.Add(new XML_TagList("omhrs:PsychICU"));
			// Accompanied outings at index 213 come before unaccompanied ones at 214.
			quarterlyAssessmentElements.Add(new XML_TagList("omhrs:AuthorizedActivitiesOutsideFacilityAccompaniedByStaff"));
			quarterlyAssessmentElements.Add(new XML_TagList("omhrs:AuthorizedActivitiesOutsideFacilityNotAccompaniedByStaff"));
			// Height, Weight, WeightLoss and WeightGain at indices 215 to 218, then the fluid and
			// eating tags up to Polydipsia at index 224.
			quarterlyAssessmentElements.Add(new XML_TagList("omhrs:Height"));
			quarterlyAssessmentElements.Add(new XML_TagList("omhrs:Weight"));
			quarterlyAssessmentElements.Add(new XML_TagList("omhrs:WeightLoss"));
			quarterlyAssessmentElements.Add(new XML_TagList("omhrs:WeightGain"));
			quarterlyAssessmentElements.Add(new XML_TagList("omhrs:InsufficientFluid"));
			quarterlyAssessmentElements.Add(new XML_TagList("omhrs:DecreaseInFood"));
			quarterlyAssessmentElements.Add(new XML_TagList("omhrs:BingeEating"));
			quarterlyAssessmentElements.Add(new XML_TagList("omhrs:UnrealisticFearOfWeightGain"));
			quarterlyAssessmentElements.Add(new XML_TagList("omhrs:Fasting"));
			quarterlyAssessmentElements.Add(new XML_TagList("omhrs:Polydipsia"));
			// Family and staff relationship tags at indices 225 to 232.
			quarterlyAssessmentElements.Add(new XML_TagList("omhrs:FamilyRoles"));
			quarterlyAssessmentElements.Add(new XML_TagList("omhrs:NoConfidant"));
			quarterlyAssessmentElements.Add(new XML_TagList("omhrs:FamilyOverwhelmedByPtIllness"));
			quarterlyAssessmentElements.Add(new XML_TagList("omhrs:PtHostileTowardFamily"));
			quarterlyAssessmentElements.Add(new XML_TagList("omhrs:PtHostileTowardPtOrStaff"));
			quarterlyAssessmentElements.Add(new XML_TagList("omhrs:FamilyHostileTowardPt"));
			quarterlyAssessmentElements.Add(new XML_TagList("omhrs:StaffFrustrationWithPt"));
			quarterlyAssessmentElements.Add(new XML_TagList("omhrs:FamilyRequireUnusualAmtOfStaffTime"));
			// Employment and schooling tags at indices 233 to 238, ending with TradeOffs.
			quarterlyAssessmentElements.Add(new XML_TagList("omhrs:EmploymentStatus"));
			quarterlyAssessmentElements.Add(new XML_TagList("omhrs:IncreaseInLatenessAbsenteeism"));
			quarterlyAssessmentElements.Add(new XML_TagList("omhrs:PoorProductivityDisruptivenessAtSchoolWork"));
			quarterlyAssessmentElements.Add(new XML_TagList("omhrs:IntentToQuitWorkSchool"));
			quarterlyAssessmentElements.Add(new XML_TagList("omhrs:PersistentUnemployment"));
			quarterlyAssessmentElements.Add(new XML_TagList("omhrs:TradeOffs"));
			// Social contact and support tags at indices 239 to 245.
			quarterlyAssessmentElements.Add(new XML_TagList("omhrs:ParticipationInSocialActivities"));
			quarterlyAssessmentElements.Add(new XML_TagList("omhrs:VisitBySocialRelationFamily"));
			quarterlyAssessmentElements.Add(new XML_TagList("omhrs:ContactWithSocialRelationFamily"));
			quarterlyAssessmentElements.Add(new XML_TagList("omhrs:HelpWithChildCare"));
			quarterlyAssessmentElements.Add(new XML_TagList("omhrs:SupervisionForPersonalSafety"));
			quarterlyAssessmentElements.Add(new XML_TagList("omhrs:CrisisSupport"));
			quarterlyAssessmentElements.Add(new XML_TagList("omhrs:SupportWithADLIADLs"));
			// Discharge tags at indices 246 to 249, closing with OverallChangeInCareNeeds.
			quarterlyAssessmentElements.Add(new XML_TagList("omhrs:PtExpressesPreferenceToReturnToCommunity"));
			quarterlyAssessmentElements.Add(new XML_TagList("omhrs:PtHasSupportForDischarge"));
			quarterlyAssessmentElements.Add(new XML_TagList("omhrs:ProjectedTimeToPlannedDischarge"));
			quarterlyAssessmentElements.Add(new XML_TagList("omhrs:OverallChangeInCareNeeds"));
			// Seventeen DSM flag tags at indices 250 to 266, with DSMNotApplicable last in the
			// block.
			quarterlyAssessmentElements.Add(new XML_TagList("omhrs:DSMDisorderOfChildhood"));
			quarterlyAssessmentElements.Add(new XML_TagList("omhrs:DSMDeliriumDementiaAmnesticOtherCogDisorder"));
			quarterlyAssessmentElements.Add(new XML_TagList("omhrs:DSMMentalDisorderDueToMedicalCond"));
			quarterlyAssessmentElements.Add(new XML_TagList("omhrs:DSMSubstanceRelatedDisorder"));
			quarterlyAssessmentElements.Add(new XML_TagList("omhrs:DSMSchizophreniaOtherPsychoticDisorder"));
			quarterlyAssessmentElements.Add(new XML_TagList("omhrs:DSMMoodDisorder"));
			quarterlyAssessmentElements.Add(new XML_TagList("omhrs:DSMAnxietyDisorder"));
			quarterlyAssessmentElements.Add(new XML_TagList("omhrs:DSMSomatoformDisorder"));
			quarterlyAssessmentElements.Add(new XML_TagList("omhrs:DSMFactitiousDisorder"));
			quarterlyAssessmentElements.Add(new XML_TagList("omhrs:DSMDissociativeDisorder"));
			quarterlyAssessmentElements.Add(new XML_TagList("omhrs:DSMSexualGenderIdentityDisorder"));
			quarterlyAssessmentElements.Add(new XML_TagList("omhrs:DSMEatingDisorder"));
			quarterlyAssessmentElements.Add(new XML_TagList("omhrs:DSMSleepDisorder"));
			quarterlyAssessmentElements.Add(new XML_TagList("omhrs:DSMImpulseControlDisorder"));
			quarterlyAssessmentElements.Add(new XML_TagList("omhrs:DSMAdjustmentDisorder"));
			quarterlyAssessmentElements.Add(new XML_TagList("omhrs:DSMPersonalityDisorder"));
			quarterlyAssessmentElements.Add(new XML_TagList("omhrs:DSMNotApplicable"));
			// Six code slots lettered A to F at indices 267 to 272. The letters continue across
			// the change from the AxisI prefix (A to C) to the AxisII prefix (D to F) instead of
			// restarting.
			quarterlyAssessmentElements.Add(new XML_TagList("omhrs:AxisIDSMIVCodeA"));
			quarterlyAssessmentElements.Add(new XML_TagList("omhrs:AxisIDSMIVCodeB"));
			quarterlyAssessmentElements.Add(new XML_TagList("omhrs:AxisIDSMIVCodeC"));
			quarterlyAssessmentElements.Add(new XML_TagList("omhrs:AxisIIDSMIVCodeD"));
			quarterlyAssessmentElements.Add(new XML_TagList("omhrs:AxisIIDSMIVCodeE"));
			quarterlyAssessmentElements.Add(new XML_TagList("omhrs:AxisIIDSMIVCodeF"));
			// Single-value tags from PrimaryDiagnosis at index 273 to TotalDaysAwayFromBed at
			// index 279.
			quarterlyAssessmentElements.Add(new XML_TagList("omhrs:PrimaryDiagnosis"));
			quarterlyAssessmentElements.Add(new XML_TagList("omhrs:IntellectualDisability"));
			quarterlyAssessmentElements.Add(new XML_TagList("omhrs:GAFScore"));
			quarterlyAssessmentElements.Add(new XML_TagList("omhrs:PatientType"));
			quarterlyAssessmentElements.Add(new XML_TagList("omhrs:PrescribedMedications"));
			quarterlyAssessmentElements.Add(new XML_TagList("omhrs:DaysInAlternativeLevelOfCareSinceLastAssessment"));
			quarterlyAssessmentElements.Add(new XML_TagList("omhrs:TotalDaysAwayFromBed"));
			// Two code and data pairs, with each code tag directly before its data tag:
			// ProjectCodeA 280, ProjectDataA 281, ProjectCodeB 282 and ProjectDataB 283, the last
			// of the 284 items.
			quarterlyAssessmentElements.Add(new XML_TagList("omhrs:ProjectCodeA"));
			quarterlyAssessmentElements.Add(new XML_TagList("omhrs:ProjectDataA"));
			quarterlyAssessmentElements.Add(new XML_TagList("omhrs:ProjectCodeB"));
			quarterlyAssessmentElements.Add(new XML_TagList("omhrs:ProjectDataB"));

			// Linking starts only after both groups are filled. The key group is added first, so
			// under QuarterlyAssessment it comes before the item group.
			quarterlyAssessment.Add(quarterlyAssessmentKeyElements);
			quarterlyAssessment.Add(quarterlyAssessmentElements);
			// The assessment becomes the entry's only child.
			recordEntry.Add(quarterlyAssessment);
			// The entry becomes the wrapper's only child, which completes the four-level tree
			// under root.
			root.Add(recordEntry);
			// The entry node is returned, not root, so the tree the caller receives starts at
			// RecordEntry with the assessment and both groups beneath it.
			return recordEntry;
		}

    }
}
