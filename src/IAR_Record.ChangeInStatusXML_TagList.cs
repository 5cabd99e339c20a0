/*
 * Builds, on each call, a fresh tree of empty XML_TagList nodes giving the tag names and nesting
 * for one change-in-status assessment record. One static method creates a SubmissionContents node,
 * a RecordEntry under it, a ChangeInStatusAssessment under that, and two groups under the
 * assessment: five key tags and a long run of leaf tags. It touches no fields and shares no state,
 * so every call returns a separate tree. It returns the RecordEntry node rather than the outer
 * SubmissionContents node. Only the tag names and the order and nesting of the Add calls are fixed
 * here.
 */
namespace IAR_FileConversion
{
    public partial class IAR_Record : FixedRecord
    {

        /// <summary>
        /// Static and private, so it has no instance to work with and can only be reached from
        /// inside IAR_Record. The tree it gives back is the only result. The suffix 6 is part of
        /// the name as it stands.
        /// </summary>
        private static XML_TagList createXML_TagList6()
        {
            // The outermost node gets RecordEntry as its only child further down, but it is never
            // returned.
            XML_TagList submissionContents = new XML_TagList("omhrs:SubmissionContents");
            // This is the node handed back to the caller, so the caller's tree starts at
            // RecordEntry and runs down through the assessment and its two groups.
            XML_TagList recordEntry = new XML_TagList("omhrs:RecordEntry");
            // This wraps the key group and the data group. It is the single child of RecordEntry, so the
            // RecordEntry always holds exactly one assessment.
            XML_TagList changeInStatusAssessment = new XML_TagList("omhrs:ChangeInStatusAssessment");
            // Holds only the five identifying tags added next. It is attached to the assessment before the
            // data group, so the keys come first under the assessment.
            XML_TagList keyElements = new XML_TagList("omhrs:ChangeInStatusAssessmentKeyElements");
            // Holds every non-key leaf from UnitIdentifier through ProjectDataB, 285 in all,
            // counted from the Add calls below.
            XML_TagList elements = new XML_TagList("omhrs:ChangeInStatusAssessmentElements");
			// Each leaf is a new XML_TagList made from a tag name alone, with nothing added under
			// it. Its place in the tree comes only from which group it is added to and in what
			// order.
			keyElements.Add(new XML_TagList("omhrs:RecordID"));
			keyElements.Add(new XML_TagList("omhrs:SubmissionType"));
			keyElements.Add(new XML_TagList("omhrs:ChartNumber"));
			keyElements.Add(new XML_TagList("omhrs:CaseRecordNumber"));
			// This is the last of the five key tags, so the key group always ends with
			// AssessmentReferenceDate. A new key tag added after this line would come after the
			// date.
			keyElements.Add(new XML_TagList("omhrs:AssessmentReferenceDate"));
			// From here on every tag goes into the elements group. Moving a line changes where
			// that tag sits among its siblings, since the order of the Add calls is the order they
			// hold in the list.
			elements.Add(new XML_TagList("omhrs:UnitIdentifier"));
			elements.Add(new XML_TagList("omhrs:ReasonForAssessment"));
			elements.Add(new XML_TagList("omhrs:InpatientStatusAtTimeOfAssessment"));
			// The four CapacityCompetency tags are added one after another and stay next to each
			// other in the group.
			elements.Add(new XML_TagList("omhrs:CapacityCompetencyConsentToTreatment"));
			elements.Add(new XML_TagList("omhrs:CapacityCompetencyManage"));
			elements.Add(new XML_TagList("omhrs:CapacityCompetencyClinicalRecord"));
			elements.Add(new XML_TagList("omhrs:CapacityCompetencyLegalGuardianSubstituteDecisionMaker"));
			// The two PoliceIntervention tags follow the capacity tags. Violent comes before
			// Nonviolent.
			elements.Add(new XML_TagList("omhrs:PoliceInterventionForViolentBehaviour"));
			elements.Add(new XML_TagList("omhrs:PoliceInterventionForNonviolentBehaviour"));
			// The run from FacialExpression through InsightIntoMentalHealth is a flat list of
			// single tags. None of them is nested, even where the names share a theme.
			elements.Add(new XML_TagList("omhrs:FacialExpression"));
			elements.Add(new XML_TagList("omhrs:Tearfulness"));
			elements.Add(new XML_TagList("omhrs:DecreasedEnergy"));
			elements.Add(new XML_TagList("omhrs:MadeNegativeStatements"));
			elements.Add(new XML_TagList("omhrs:SelfDeprecation"));
			elements.Add(new XML_TagList("omhrs:GuiltShame"));
			elements.Add(new XML_TagList("omhrs:Hopelessness"));
			elements.Add(new XML_TagList("omhrs:InflatedSelfWorth"));
			elements.Add(new XML_TagList("omhrs:HyperArousal"));
			elements.Add(new XML_TagList("omhrs:Irritability"));
			elements.Add(new XML_TagList("omhrs:IncreasedSociabilityOrHypersexuality"));
			elements.Add(new XML_TagList("omhrs:PressuredSpeechRacingThoughts"));
			elements.Add(new XML_TagList("omhrs:LabileAffect"));
			elements.Add(new XML_TagList("omhrs:FlatOrBluntedAffect"));
			elements.Add(new XML_TagList("omhrs:AnxiousComplaints"));
			elements.Add(new XML_TagList("omhrs:FearsPhobias"));
			elements.Add(new XML_TagList("omhrs:ObsessiveThoughts"));
			elements.Add(new XML_TagList("omhrs:CompulsiveBehaviour"));
			elements.Add(new XML_TagList("omhrs:IntrusiveThoughtsFlashbacks"));
			elements.Add(new XML_TagList("omhrs:EpisodesOfPanic"));
			elements.Add(new XML_TagList("omhrs:Hallucinations"));
			elements.Add(new XML_TagList("omhrs:CommandHallucinations"));
			elements.Add(new XML_TagList("omhrs:Delusions"));
			elements.Add(new XML_TagList("omhrs:AbnormalThoughtProcessForm"));
			elements.Add(new XML_TagList("omhrs:Anhedonia"));
			elements.Add(new XML_TagList("omhrs:LossOfInterest"));
			elements.Add(new XML_TagList("omhrs:LackOfMotivation"));
			elements.Add(new XML_TagList("omhrs:ReducedInteraction"));
			elements.Add(new XML_TagList("omhrs:HealthComplaints"));
			elements.Add(new XML_TagList("omhrs:Anger"));
			elements.Add(new XML_TagList("omhrs:UnusualOrAbnormalPhysicalMovements"));
			elements.Add(new XML_TagList("omhrs:Hygiene"));
			elements.Add(new XML_TagList("omhrs:SleepProblems"));
			elements.Add(new XML_TagList("omhrs:InsightIntoMentalHealth"));
			// Alcohol comes first. The six SubstanceUse tags follow, then WithdrawalSymptoms, then
			// the four PatternsOfDrinkingOrOtherSubstanceUse tags, then Smoking and Gambling.
			elements.Add(new XML_TagList("omhrs:Alcohol"));
			elements.Add(new XML_TagList("omhrs:SubstanceUseInhalants"));
			elements.Add(new XML_TagList("omhrs:SubstanceUseHallucinogens"));
			elements.Add(new XML_TagList("omhrs:SubstanceUseCocaineAndCrack"));
			elements.Add(new XML_TagList("omhrs:SubstanceUseStimulants"));
			elements.Add(new XML_TagList("omhrs:SubstanceUseOpiates"));
			elements.Add(new XML_TagList("omhrs:SubstanceUseCannabis"));
			elements.Add(new XML_TagList("omhrs:WithdrawalSymptoms"));
			elements.Add(new XML_TagList("omhrs:PatternsOfDrinkingOrOtherSubstanceUseConcerns"));
			elements.Add(new XML_TagList("omhrs:PatternsOfDrinkingOrOtherSubstanceUseCriticismFromOthers"));
			elements.Add(new XML_TagList("omhrs:PatternsOfDrinkingOrOtherSubstanceUseFeelingsOfGuilt"));
			elements.Add(new XML_TagList("omhrs:PatternsOfDrinkingOrOtherSubstanceUseNerves"));
			elements.Add(new XML_TagList("omhrs:Smoking"));
			elements.Add(new XML_TagList("omhrs:Gambling"));
			// The self-injury and violence tags run in one block up to
			// HistoryOfSexualViolenceOrAssaultAsPerpetrator.
			elements.Add(new XML_TagList("omhrs:MostRecentSelfInjuriousAttempt"));
			elements.Add(new XML_TagList("omhrs:IntentOfAnySelfInjuriousAttemptWasToKillHimherself"));
			elements.Add(new XML_TagList("omhrs:ConsideredPerformingASelfInjuriousAct"));
			elements.Add(new XML_TagList("omhrs:FamilyCaregiverFriendOrStaffExpressesConcernThatPersonIsAtRiskForSelfInjury"));
			elements.Add(new XML_TagList("omhrs:SuicidePlanInLast30DaysFormulatedASchemeToEndOwnLife"));
			elements.Add(new XML_TagList("omhrs:ViolenceToOthers"));
			elements.Add(new XML_TagList("omhrs:IntimidationOfOthersOrThreatenedViolence"));
			elements.Add(new XML_TagList("omhrs:ViolentIdeation"));
			elements.Add(new XML_TagList("omhrs:HistoryOfSexualViolenceOrAssaultAsPerpetrator"));
			// The seven BehaviourSymptoms tags are added one after another, followed by
			// ExtremeBehaviourDisturbance.
			elements.Add(new XML_TagList("omhrs:BehaviourSymptomsWandering"));
			elements.Add(new XML_TagList("omhrs:BehaviourSymptomsVerbalAbuse"));
			elements.Add(new XML_TagList("omhrs:BehaviourSymptomsPhysicalAbuse"));
			elements.Add(new XML_TagList("omhrs:BehaviourSymptomsSociallyInappropriateDisruptive"));
			elements.Add(new XML_TagList("omhrs:BehaviourSymptomsInappropriatePublicSexualBehaviour"));
			elements.Add(new XML_TagList("omhrs:BehaviourSymptomsResistsCare"));
			elements.Add(new XML_TagList("omhrs:BehaviourSymptomsElopementAttemptsThreats"));
			elements.Add(new XML_TagList("omhrs:ExtremeBehaviourDisturbance"));
			// The memory, decision-making and Indicators tags come next and end at
			// CognitiveDecline, before the ADL block.
			elements.Add(new XML_TagList("omhrs:MemoryRecallShortTerm"));
			elements.Add(new XML_TagList("omhrs:MemoryRecallProcedural"));
			elements.Add(new XML_TagList("omhrs:CognitiveSkillsForDailyDecisionMaking"));
			elements.Add(new XML_TagList("omhrs:IndicatorsEasilyDistracted"));
			elements.Add(new XML_TagList("omhrs:IndicatorsAlteredPerception"));
			elements.Add(new XML_TagList("omhrs:IndicatorsDisorganizedSpeech"));
			elements.Add(new XML_TagList("omhrs:IndicatorsRestlessness"));
			elements.Add(new XML_TagList("omhrs:IndicatorsLethargy"));
			elements.Add(new XML_TagList("omhrs:IndicatorsMentalFunctionVariesOverTheDay"));
			elements.Add(new XML_TagList("omhrs:CognitiveDecline"));
			// There are five ADL tags, then five IADL tags, then Stamina and ADLDecline.
			// ADLDecline is not next to the other ADL tags.
			elements.Add(new XML_TagList("omhrs:ADLHygiene"));
			elements.Add(new XML_TagList("omhrs:ADLWalking"));
			elements.Add(new XML_TagList("omhrs:ADLWheeling"));
			elements.Add(new XML_TagList("omhrs:ADLToiletUse"));
			elements.Add(new XML_TagList("omhrs:ADLEating"));
			elements.Add(new XML_TagList("omhrs:IADLMealPrep"));
			elements.Add(new XML_TagList("omhrs:IADLManagingMeds"));
			elements.Add(new XML_TagList("omhrs:IADLTransportation"));
			elements.Add(new XML_TagList("omhrs:IADLManagingFinances"));
			elements.Add(new XML_TagList("omhrs:IADLPhoneUse"));
			elements.Add(new XML_TagList("omhrs:Stamina"));
			elements.Add(new XML_TagList("omhrs:ADLDecline"));
			// Hearing, Vision and MakingSelfUnderstood come before the run of symptom tags that
			// starts at Headache.
			elements.Add(new XML_TagList("omhrs:Hearing"));
			elements.Add(new XML_TagList("omhrs:Vision"));
			elements.Add(new XML_TagList("omhrs:MakingSelfUnderstood"));
			// This run goes from Headache through Dystonia as single leaves, then continues with
			// SexualFunctioning and SelfReportedHealth.
			elements.Add(new XML_TagList("omhrs:Headache"));
			elements.Add(new XML_TagList("omhrs:DizzinessVertigo"));
			elements.Add(new XML_TagList("omhrs:ShortnessOfBreath"));
			elements.Add(new XML_TagList("omhrs:ChestPainPressure"));
			elements.Add(new XML_TagList("omhrs:BlurredVision"));
			elements.Add(new XML_TagList("omhrs:DryMouth"));
			elements.Add(new XML_TagList("omhrs:IncreaseOrDecreaseInNormalAppetite"));
			elements.Add(new XML_TagList("omhrs:DifficultyUrinating"));
			elements.Add(new XML_TagList("omhrs:Nausea"));
			elements.Add(new XML_TagList("omhrs:Vomiting"));
			elements.Add(new XML_TagList("omhrs:Constipation"));
			elements.Add(new XML_TagList("omhrs:Diarrhea"));
			elements.Add(new XML_TagList("omhrs:DaytimeDrowsinessSedation"));
			elements.Add(new XML_TagList("omhrs:FatigueWeakness"));
			elements.Add(new XML_TagList("omhrs:ImpairedBalanceAtaxia"));
			elements.Add(new XML_TagList("omhrs:EmergentConditions"));
			elements.Add(new XML_TagList("omhrs:Edema"));
			elements.Add(new XML_TagList("omhrs:Akathisia"));
			elements.Add(new XML_TagList("omhrs:Dyskinesia"));
			elements.Add(new XML_TagList("omhrs:Tremor"));
			elements.Add(new XML_TagList("omhrs:Rigidity"));
			elements.Add(new XML_TagList("omhrs:SlowShufflingGait"));
			elements.Add(new XML_TagList("omhrs:Bradykinesia"));
			elements.Add(new XML_TagList("omhrs:Dystonia"));
			elements.Add(new XML_TagList("omhrs:SexualFunctioning"));
			elements.Add(new XML_TagList("omhrs:SelfReportedHealth"));
			elements.Add(new XML_TagList("omhrs:ChewingSwallowing"));
			elements.Add(new XML_TagList("omhrs:MajorSkinProblems"));
			elements.Add(new XML_TagList("omhrs:OtherSkinConditions"));
			elements.Add(new XML_TagList("omhrs:FootProblems"));
			elements.Add(new XML_TagList("omhrs:Falls"));
			elements.Add(new XML_TagList("omhrs:RecentFalls"));
			elements.Add(new XML_TagList("omhrs:PainFrequency"));
			elements.Add(new XML_TagList("omhrs:PainIntensity"));
			elements.Add(new XML_TagList("omhrs:BladderContinence"));
			elements.Add(new XML_TagList("omhrs:BowelContinence"));
			// The seven condition tags from DiabetesType1 to HepatitisC come just before the
			// numbered ICD10CA tags.
			elements.Add(new XML_TagList("omhrs:DiabetesType1"));
			elements.Add(new XML_TagList("omhrs:DiabetesType2"));
			elements.Add(new XML_TagList("omhrs:ChronicObstructivePulmonaryDisease"));
			elements.Add(new XML_TagList("omhrs:CongestiveHeartFailure"));
			elements.Add(new XML_TagList("omhrs:ChronicRenalFailureWithDialysis"));
			elements.Add(new XML_TagList("omhrs:HIV"));
			elements.Add(new XML_TagList("omhrs:HepatitisC"));
			// There are six numbered code tags, ICD10CACode1 to ICD10CACode6, added in rising
			// order. The group holds exactly six slots, so a seventh code has no tag here.
			elements.Add(new XML_TagList("omhrs:ICD10CACode1"));
			elements.Add(new XML_TagList("omhrs:ICD10CACode2"));
			elements.Add(new XML_TagList("omhrs:ICD10CACode3"));
			elements.Add(new XML_TagList("omhrs:ICD10CACode4"));
			elements.Add(new XML_TagList("omhrs:ICD10CACode5"));
			elements.Add(new XML_TagList("omhrs:ICD10CACode6"));
			// The life-event tags begin here and run to LifeEventCausesSenseOfHorrorOrIntenseFear.
			// The two OtherIndicators tags follow them.
			elements.Add(new XML_TagList("omhrs:SeriousAccidentOrPhysicalImpairment"));
			elements.Add(new XML_TagList("omhrs:DistressedAboutHealthOfAnotherPerson"));
			elements.Add(new XML_TagList("omhrs:DeathOfCloseFamilyMemberOrFriend"));
			elements.Add(new XML_TagList("omhrs:ChildCustodyIssuesBirthOfAdoptionOfChild"));
			elements.Add(new XML_TagList("omhrs:ConflictLadenOrSeveredRelationshipIncludingDivorce"));
			elements.Add(new XML_TagList("omhrs:FailedOrDroppedOutOfEducationProgram"));
			elements.Add(new XML_TagList("omhrs:MajorLossOfIncomeOrSeriousEconomicHardshipDueToPoverty"));
			elements.Add(new XML_TagList("omhrs:ReviewHearing"));
			elements.Add(new XML_TagList("omhrs:ImmigrationIncludingRefugeeStatus"));
			elements.Add(new XML_TagList("omhrs:LivedInWarZoneOrAreaOfViolentConflictCombatantOrCivilian"));
			elements.Add(new XML_TagList("omhrs:WitnessedSevereAccidentDisasterTerrorismViolenceOrAbuse"));
			elements.Add(new XML_TagList("omhrs:VictimOfCrime"));
			elements.Add(new XML_TagList("omhrs:VictimOfSexualAssaultOrAbuse"));
			elements.Add(new XML_TagList("omhrs:VictimOfPhysicalAssaultOrAbuse"));
			elements.Add(new XML_TagList("omhrs:VictimOfEmotionalAbuse"));
			elements.Add(new XML_TagList("omhrs:ParentalAbuseOfAlcoholOrDrugs"));
			elements.Add(new XML_TagList("omhrs:LifeEventCausesSenseOfHorrorOrIntenseFear"));
			elements.Add(new XML_TagList("omhrs:OtherIndicatorsHistoryOfAbuse"));
			elements.Add(new XML_TagList("omhrs:OtherIndicatorsFearfulOfOthers"));
			// The medication tags run from MedicalRefusal to AllergyToDrugs, just before the
			// FormalCare block.
			elements.Add(new XML_TagList("omhrs:MedicalRefusal"));
			elements.Add(new XML_TagList("omhrs:PastMedicationSideEffects"));
			elements.Add(new XML_TagList("omhrs:IntentionalMisuseOfMedication"));
			elements.Add(new XML_TagList("omhrs:AcuteControlMedications"));
			elements.Add(new XML_TagList("omhrs:AllergyToDrugs"));
			// The eight FormalCare tags are followed by four Nursing tags and four Treatment tags,
			// each block kept together.
			elements.Add(new XML_TagList("omhrs:FormalCarePsychiatrist"));
			elements.Add(new XML_TagList("omhrs:FormalCareNursePractitionerOrMD"));
			elements.Add(new XML_TagList("omhrs:FormalCareSocialWorker"));
			elements.Add(new XML_TagList("omhrs:FormalCarePsychologistOrPsychometrist"));
			elements.Add(new XML_TagList("omhrs:FormalCareOT"));
			elements.Add(new XML_TagList("omhrs:FormalCareRecreationTherapist"));
			elements.Add(new XML_TagList("omhrs:FormalCareAddictionCounsellor"));
			elements.Add(new XML_TagList("omhrs:FormalCareDietician"));
			// The Nursing tags sit between the FormalCare and Treatment blocks and are not nested
			// under either of them.
			elements.Add(new XML_TagList("omhrs:NursingMedicalInterventions"));
			elements.Add(new XML_TagList("omhrs:NursingOneToOneCounselling"));
			elements.Add(new XML_TagList("omhrs:NursingCrisisIntervention"));
			elements.Add(new XML_TagList("omhrs:NursingFamilySupport"));
			elements.Add(new XML_TagList("omhrs:TreatmentIndividualTherapy"));
			elements.Add(new XML_TagList("omhrs:TreatmentGroupTherapy"));
			elements.Add(new XML_TagList("omhrs:TreatmentFamilyCoupleTherapy"));
			elements.Add(new XML_TagList("omhrs:TreatmentSelfHelpGroup"));
			// There are twelve FocusOfIntervention tags, ending at
			// FocusOfInterventionAlternativeNonTraditionalTherapy.
			// AdherenceWithTreatmentsTherapiesPrograms comes right after them.
			elements.Add(new XML_TagList("omhrs:FocusOfInterventionCommunityReIntegration"));
			elements.Add(new XML_TagList("omhrs:FocusOfInterventionSocialFamilyFunctioning"));
			elements.Add(new XML_TagList("omhrs:FocusOfInterventionPsychosocialRehab"));
			elements.Add(new XML_TagList("omhrs:FocusOfInterventionDetoxification"));
			elements.Add(new XML_TagList("omhrs:FocusOfInterventionAlcoholDrugTreatment"));
			elements.Add(new XML_TagList("omhrs:FocusOfInterventionVocationalCounselling"));
			elements.Add(new XML_TagList("omhrs:FocusOfInterventionAngerMgmt"));
			elements.Add(new XML_TagList("omhrs:FocusOfInterventionEatingDisorder"));
			elements.Add(new XML_TagList("omhrs:FocusOfInterventionBehaviouralMgmt"));
			elements.Add(new XML_TagList("omhrs:FocusOfInterventionPostTraumaticStress"));
			elements.Add(new XML_TagList("omhrs:FocusOfInterventionPainMgmt"));
			elements.Add(new XML_TagList("omhrs:FocusOfInterventionAlternativeNonTraditionalTherapy"));
			elements.Add(new XML_TagList("omhrs:AdherenceWithTreatmentsTherapiesPrograms"));
			// ECT is followed directly by NumberOfECTsSinceLastAssessment, so the two tags always
			// stay next to each other.
			elements.Add(new XML_TagList("omhrs:ECT"));
			elements.Add(new XML_TagList("omhrs:NumberOfECTsSinceLastAssessment"));
			// The restraint and confinement tags run from MechanicalRestraint to SeclusionRoom,
			// followed by the four Observation tags.
			elements.Add(new XML_TagList("omhrs:MechanicalRestraint"));
			elements.Add(new XML_TagList("omhrs:ChairPreventsRising"));
			elements.Add(new XML_TagList("omhrs:PhysicalManualRestraints"));
			elements.Add(new XML_TagList("omhrs:ConfinementToUnit"));
			elements.Add(new XML_TagList("omhrs:ConfinementToRoom"));
			elements.Add(new XML_TagList("omhrs:SeclusionRoom"));
			// The four Observation tags are listed by name: 15-minute, then 5-minute, then the two
			// constant-observation tags. PsychICU follows them.
			elements.Add(new XML_TagList("omhrs:Observation15MinIntervals"));
			elements.Add(new XML_TagList("omhrs:Observation5MinIntervals"));
			elements.Add(new XML_TagList("omhrs:ObservationConstantForLessThan1Hr"));
			elements.Add(new XML_TagList("omhrs:ObservationConstantForMoreThan1Hr"));
			elements.Add(new XML_TagList("omhrs:PsychICU"));
			// The two AuthorizedActivitiesOutsideFacility tags differ only in the staff part of
			// the name. Accompanied comes first.
			elements.Add(new XML_TagList("omhrs:AuthorizedActivitiesOutsideFacilityAccompaniedByStaff"));
			elements.Add(new XML_TagList("omhrs:AuthorizedActivitiesOutsideFacilityNotAccompaniedByStaff"));
			// Height and Weight come before the weight-change and eating tags, which end at
			// Polydipsia.
			elements.Add(new XML_TagList("omhrs:Height"));
			elements.Add(new XML_TagList("omhrs:Weight"));
			elements.Add(new XML_TagList("omhrs:WeightLoss"));
			elements.Add(new XML_TagList("omhrs:WeightGain"));
			elements.Add(new XML_TagList("omhrs:InsufficientFluid"));
			elements.Add(new XML_TagList("omhrs:DecreaseInFood"));
			elements.Add(new XML_TagList("omhrs:BingeEating"));
			elements.Add(new XML_TagList("omhrs:UnrealisticFearOfWeightGain"));
			elements.Add(new XML_TagList("omhrs:Fasting"));
			elements.Add(new XML_TagList("omhrs:Polydipsia"));
			// The family and staff relationship tags run from FamilyRoles to
			// FamilyRequireUnusualAmtOfStaffTime.
			elements.Add(new XML_TagList("omhrs:FamilyRoles"));
			elements.Add(new XML_TagList("omhrs:NoConfidant"));
			elements.Add(new XML_TagList("omhrs:FamilyOverwhelmedByPtIllness"));
			elements.Add(new XML_TagList("omhrs:PtHostileTowardFamily"));
			elements.Add(new XML_TagList("omhrs:PtHostileTowardPtOrStaff"));
			elements.Add(new XML_TagList("omhrs:FamilyHostileTowardPt"));
			elements.Add(new XML_TagList("omhrs:StaffFrustrationWithPt"));
			elements.Add(new XML_TagList("omhrs:FamilyRequireUnusualAmtOfStaffTime"));
			// EmploymentStatus starts the work and school tags, which end at
			// PersistentUnemployment. TradeOffs comes after them.
			elements.Add(new XML_TagList("omhrs:EmploymentStatus"));
			elements.Add(new XML_TagList("omhrs:IncreaseInLatenessAbsenteeism"));
			elements.Add(new XML_TagList("omhrs:PoorProductivityDisruptivenessAtSchoolWork"));
			elements.Add(new XML_TagList("omhrs:IntentToQuitWorkSchool"));
			elements.Add(new XML_TagList("omhrs:PersistentUnemployment"));
			elements.Add(new XML_TagList("omhrs:TradeOffs"));
			// The social contact and support tags continue to SupportWithADLIADLs, then come the
			// two discharge-preference tags.
			elements.Add(new XML_TagList("omhrs:ParticipationInSocialActivities"));
			elements.Add(new XML_TagList("omhrs:VisitBySocialRelationFamily"));
			elements.Add(new XML_TagList("omhrs:ContactWithSocialRelationFamily"));
			elements.Add(new XML_TagList("omhrs:HelpWithChildCare"));
			elements.Add(new XML_TagList("omhrs:SupervisionForPersonalSafety"));
			elements.Add(new XML_TagList("omhrs:CrisisSupport"));
			elements.Add(new XML_TagList("omhrs:SupportWithADLIADLs"));
			elements.Add(new XML_TagList("omhrs:PtExpressesPreferenceToReturnToCommunity"));
			elements.Add(new XML_TagList("omhrs:PtHasSupportForDischarge"));
			// ProjectedTimeToPlannedDischarge and OverallChangeInCareNeeds sit between the
			// discharge tags and the DSM flag block.
			elements.Add(new XML_TagList("omhrs:ProjectedTimeToPlannedDischarge"));
			elements.Add(new XML_TagList("omhrs:OverallChangeInCareNeeds"));
			// There are seventeen DSM tags, one per name, ending with DSMNotApplicable.
			elements.Add(new XML_TagList("omhrs:DSMDisorderOfChildhood"));
			elements.Add(new XML_TagList("omhrs:DSMDeliriumDementiaAmnesticOtherCogDisorder"));
			elements.Add(new XML_TagList("omhrs:DSMMentalDisorderDueToMedicalCond"));
			elements.Add(new XML_TagList("omhrs:DSMSubstanceRelatedDisorder"));
			elements.Add(new XML_TagList("omhrs:DSMSchizophreniaOtherPsychoticDisorder"));
			elements.Add(new XML_TagList("omhrs:DSMMoodDisorder"));
			elements.Add(new XML_TagList("omhrs:DSMAnxietyDisorder"));
			elements.Add(new XML_TagList("omhrs:DSMSomatoformDisorder"));
			elements.Add(new XML_TagList("omhrs:DSMFactitiousDisorder"));
			elements.Add(new XML_TagList("omhrs:DSMDissociativeDisorder"));
			elements.Add(new XML_TagList("omhrs:DSMSexualGenderIdentityDisorder"));
			elements.Add(new XML_TagList("omhrs:DSMEatingDisorder"));
			elements.Add(new XML_TagList("omhrs:DSMSleepDisorder"));
			elements.Add(new XML_TagList("omhrs:DSMImpulseControlDisorder"));
			elements.Add(new XML_TagList("omhrs:DSMAdjustmentDisorder"));
			elements.Add(new XML_TagList("omhrs:DSMPersonalityDisorder"));
			elements.Add(new XML_TagList("omhrs:DSMNotApplicable"));
			// There are three AxisI code tags, lettered A to C, and three AxisII code tags,
			// lettered D to F. The letters carry on from one axis to the next instead of starting
			// again.
			elements.Add(new XML_TagList("omhrs:AxisIDSMIVCodeA"));
			elements.Add(new XML_TagList("omhrs:AxisIDSMIVCodeB"));
			elements.Add(new XML_TagList("omhrs:AxisIDSMIVCodeC"));
			elements.Add(new XML_TagList("omhrs:AxisIIDSMIVCodeD"));
			elements.Add(new XML_TagList("omhrs:AxisIIDSMIVCodeE"));
			elements.Add(new XML_TagList("omhrs:AxisIIDSMIVCodeF"));
			// PrimaryDiagnosis comes after the six axis code tags, followed by
			// IntellectualDisability, GAFScore and PatientType.
			elements.Add(new XML_TagList("omhrs:PrimaryDiagnosis"));
			elements.Add(new XML_TagList("omhrs:IntellectualDisability"));
			elements.Add(new XML_TagList("omhrs:GAFScore"));
			elements.Add(new XML_TagList("omhrs:PatientType"));
			elements.Add(new XML_TagList("omhrs:PrescribedMedications"));
			// The two day-count tags come just before the project tags at the very end of the
			// group.
			elements.Add(new XML_TagList("omhrs:DaysInAlternativeLevelOfCareSinceLastAssessment"));
			elements.Add(new XML_TagList("omhrs:TotalDaysAwayFromBed"));
			// The project tags are interleaved as code then data: A's code, A's data, then B's
			// code, B's data. Moving them changes that pairing in the output order.
			elements.Add(new XML_TagList("omhrs:ProjectCodeA"));
			elements.Add(new XML_TagList("omhrs:ProjectDataA"));
			elements.Add(new XML_TagList("omhrs:ProjectCodeB"));
			elements.Add(new XML_TagList("omhrs:ProjectDataB"));
			// The key group is attached before the data group, so under the assessment the keys
			// always come before the elements. Swapping these two lines would reverse that.
			changeInStatusAssessment.Add(keyElements);
			changeInStatusAssessment.Add(elements);
			// The assessment becomes the only child of RecordEntry, which gives the depth of the
			// returned tree: RecordEntry, then assessment, then a group, then a leaf.
			recordEntry.Add(changeInStatusAssessment);
			// RecordEntry is wrapped in the SubmissionContents node here, but that node is not what the
			// method returns.
			submissionContents.Add(recordEntry);
			// Returns the RecordEntry node with both groups filled. The five key leaves and 285
			// element leaves make 290 leaf tags in total, each three levels below the returned
			// node.
			return recordEntry;
        }
    }
}
