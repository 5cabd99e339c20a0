/*
 * Builds a fresh tree of named XML_TagList nodes that lays out a discharge assessment submission,
 * then returns the RecordEntry node from it. The nesting runs SubmissionContents, RecordEntry,
 * DischargeAssessment, then two sibling groups: 5 key elements and 290 assessment elements. Every
 * leaf is created empty, with only its prefixed tag name, and is attached in the order written, so
 * the order of the Add calls is the only place this method sets the field order. Nothing is read
 * from a record and no state is kept between calls. Each call starts from new objects, so callers
 * never share a tree through this method.
 */
using IAR_FileConversion;

namespace IAR_FileConversion
{
    public partial class IAR_Record : FixedRecord
    {
        /// <summary>
        /// Takes no input and always builds the same shape. One call creates 300 nodes: 5
        /// containers (Submission, RecordEntry, DischargeAssessment, DAKeyElements, DAElements)
        /// plus 5 key leaves and 290 element leaves. The return value is RecordEntry, one level
        /// below the SubmissionContents node.
        /// </summary>
        private static XML_TagList createXML_TagList5()
        {
            // Outermost node of the tree. At the end it receives RecordEntry as its only child,
            // but the method returns RecordEntry rather than this node.
            XML_TagList Submission = new XML_TagList("omhrs:SubmissionContents");
            // This is the node handed back to the caller, so everything the caller reaches goes
            // through it, starting with its single child DischargeAssessment.
            XML_TagList RecordEntry = new XML_TagList("omhrs:RecordEntry");
            // Gets exactly two children near the end of the method, key elements first and then
            // the other elements, in the order of those two Add calls.
            XML_TagList DischargeAssessment = new XML_TagList("omhrs:DischargeAssessment");
            // Keeps the identifying fields in their own group, apart from the clinical content. It
            // ends up with five leaves, RecordID through AssessmentReferenceDate.
            XML_TagList DAKeyElements = new XML_TagList("omhrs:DischargeAssessmentKeyElements");
            // Takes every other field in one flat run of 290 leaves, from UnitIdentifier to
            // ProjectDataB. There is no sub-grouping, even where names share a prefix such as ADL,
            // IADL, FormalCare or FocusOfIntervention.
            XML_TagList DAElements = new XML_TagList("omhrs:DischargeAssessmentElements");
            // Each leaf is built from its name string alone, and no leaf gets a value or a child
            // here. The omhrs: prefix is literal text inside every name, so a new tag has to carry
            // the same prefix typed out to match its siblings.
            DAKeyElements.Add(new XML_TagList("omhrs:RecordID"));
            DAKeyElements.Add(new XML_TagList("omhrs:SubmissionType"));
            DAKeyElements.Add(new XML_TagList("omhrs:ChartNumber"));
            DAKeyElements.Add(new XML_TagList("omhrs:CaseRecordNumber"));
            // Last of the five key tags. Anything added to DAKeyElements after this line follows
            // the date within that group.
            DAKeyElements.Add(new XML_TagList("omhrs:AssessmentReferenceDate"));
            // From here to the end of the run, the sequence of these Add calls is the only
            // statement of the order of assessment fields in this method. Insert a new field at
            // its intended position rather than at the bottom of the list.
            DAElements.Add(new XML_TagList("omhrs:UnitIdentifier"));
            DAElements.Add(new XML_TagList("omhrs:ReasonForAssessment"));
            DAElements.Add(new XML_TagList("omhrs:InpatientStatusAtTimeOfAssessment"));
            // The four CapacityCompetency tags differ only by suffix. Because names are plain
            // strings, a misspelt suffix still compiles and simply produces a different tag name,
            // with no error at this point.
            DAElements.Add(new XML_TagList("omhrs:CapacityCompetencyConsentToTreatment"));
            DAElements.Add(new XML_TagList("omhrs:CapacityCompetencyManage"));
            DAElements.Add(new XML_TagList("omhrs:CapacityCompetencyClinicalRecord"));
            DAElements.Add(new XML_TagList("omhrs:CapacityCompetencyLegalGuardianSubstituteDecisionMaker"));
            // Violent and nonviolent police intervention are two separate leaves, not one tag with
            // two values.
            DAElements.Add(new XML_TagList("omhrs:PoliceInterventionForViolentBehaviour"));
            DAElements.Add(new XML_TagList("omhrs:PoliceInterventionForNonviolentBehaviour"));
            // A long run of single symptom tags starts here. Each is independent, so removing one
            // neither renames nor regroups its neighbours; it only closes the gap in the sequence.
            DAElements.Add(new XML_TagList("omhrs:FacialExpression"));
            DAElements.Add(new XML_TagList("omhrs:Tearfulness"));
            DAElements.Add(new XML_TagList("omhrs:DecreasedEnergy"));
            DAElements.Add(new XML_TagList("omhrs:MadeNegativeStatements"));
            DAElements.Add(new XML_TagList("omhrs:SelfDeprecation"));
            DAElements.Add(new XML_TagList("omhrs:GuiltShame"));
            DAElements.Add(new XML_TagList("omhrs:Hopelessness"));
            DAElements.Add(new XML_TagList("omhrs:InflatedSelfWorth"));
            DAElements.Add(new XML_TagList("omhrs:HyperArousal"));
            DAElements.Add(new XML_TagList("omhrs:Irritability"));
            DAElements.Add(new XML_TagList("omhrs:IncreasedSociabilityOrHypersexuality"));
            DAElements.Add(new XML_TagList("omhrs:PressuredSpeechRacingThoughts"));
            DAElements.Add(new XML_TagList("omhrs:LabileAffect"));
            DAElements.Add(new XML_TagList("omhrs:FlatOrBluntedAffect"));
            DAElements.Add(new XML_TagList("omhrs:AnxiousComplaints"));
            DAElements.Add(new XML_TagList("omhrs:FearsPhobias"));
            DAElements.Add(new XML_TagList("omhrs:ObsessiveThoughts"));
            DAElements.Add(new XML_TagList("omhrs:CompulsiveBehaviour"));
            DAElements.Add(new XML_TagList("omhrs:IntrusiveThoughtsFlashbacks"));
            DAElements.Add(new XML_TagList("omhrs:EpisodesOfPanic"));
            // Hallucinations and CommandHallucinations are two sibling leaves; the second is not
            // nested under the first.
            DAElements.Add(new XML_TagList("omhrs:Hallucinations"));
            DAElements.Add(new XML_TagList("omhrs:CommandHallucinations"));
            DAElements.Add(new XML_TagList("omhrs:Delusions"));
            DAElements.Add(new XML_TagList("omhrs:AbnormalThoughtProcessForm"));
            DAElements.Add(new XML_TagList("omhrs:Anhedonia"));
            DAElements.Add(new XML_TagList("omhrs:LossOfInterest"));
            DAElements.Add(new XML_TagList("omhrs:LackOfMotivation"));
            DAElements.Add(new XML_TagList("omhrs:ReducedInteraction"));
            DAElements.Add(new XML_TagList("omhrs:HealthComplaints"));
            DAElements.Add(new XML_TagList("omhrs:Anger"));
            DAElements.Add(new XML_TagList("omhrs:UnusualOrAbnormalPhysicalMovements"));
            DAElements.Add(new XML_TagList("omhrs:Hygiene"));
            DAElements.Add(new XML_TagList("omhrs:SleepProblems"));
            DAElements.Add(new XML_TagList("omhrs:InsightIntoMentalHealth"));
            // Alcohol comes first, then one SubstanceUse tag for each of six substances, then
            // WithdrawalSymptoms and the four PatternsOfDrinkingOrOtherSubstanceUse tags.
            DAElements.Add(new XML_TagList("omhrs:Alcohol"));
            DAElements.Add(new XML_TagList("omhrs:SubstanceUseInhalants"));
            DAElements.Add(new XML_TagList("omhrs:SubstanceUseHallucinogens"));
            DAElements.Add(new XML_TagList("omhrs:SubstanceUseCocaineAndCrack"));
            DAElements.Add(new XML_TagList("omhrs:SubstanceUseStimulants"));
            DAElements.Add(new XML_TagList("omhrs:SubstanceUseOpiates"));
            DAElements.Add(new XML_TagList("omhrs:SubstanceUseCannabis"));
            DAElements.Add(new XML_TagList("omhrs:WithdrawalSymptoms"));
            DAElements.Add(new XML_TagList("omhrs:PatternsOfDrinkingOrOtherSubstanceUseConcerns"));
            DAElements.Add(new XML_TagList("omhrs:PatternsOfDrinkingOrOtherSubstanceUseCriticismFromOthers"));
            DAElements.Add(new XML_TagList("omhrs:PatternsOfDrinkingOrOtherSubstanceUseFeelingsOfGuilt"));
            DAElements.Add(new XML_TagList("omhrs:PatternsOfDrinkingOrOtherSubstanceUseNerves"));
            DAElements.Add(new XML_TagList("omhrs:Smoking"));
            DAElements.Add(new XML_TagList("omhrs:Gambling"));
            // The self-injury tags and the violence tags that follow are flat siblings of
            // everything else in DAElements, with no container of their own.
            DAElements.Add(new XML_TagList("omhrs:MostRecentSelfInjuriousAttempt"));
            DAElements.Add(new XML_TagList("omhrs:IntentOfAnySelfInjuriousAttemptWasToKillHimherself"));
            DAElements.Add(new XML_TagList("omhrs:ConsideredPerformingASelfInjuriousAct"));
            DAElements.Add(new XML_TagList("omhrs:FamilyCaregiverFriendOrStaffExpressesConcernThatPersonIsAtRiskForSelfInjury"));
            DAElements.Add(new XML_TagList("omhrs:SuicidePlanInLast30DaysFormulatedASchemeToEndOwnLife"));
            DAElements.Add(new XML_TagList("omhrs:ViolenceToOthers"));
            DAElements.Add(new XML_TagList("omhrs:IntimidationOfOthersOrThreatenedViolence"));
            DAElements.Add(new XML_TagList("omhrs:ViolentIdeation"));
            DAElements.Add(new XML_TagList("omhrs:HistoryOfSexualViolenceOrAssaultAsPerpetrator"));
            // Seven BehaviourSymptoms tags in a row, with ExtremeBehaviourDisturbance after them
            // as a separate leaf rather than part of that set.
            DAElements.Add(new XML_TagList("omhrs:BehaviourSymptomsWandering"));
            DAElements.Add(new XML_TagList("omhrs:BehaviourSymptomsVerbalAbuse"));
            DAElements.Add(new XML_TagList("omhrs:BehaviourSymptomsPhysicalAbuse"));
            DAElements.Add(new XML_TagList("omhrs:BehaviourSymptomsSociallyInappropriateDisruptive"));
            DAElements.Add(new XML_TagList("omhrs:BehaviourSymptomsInappropriatePublicSexualBehaviour"));
            DAElements.Add(new XML_TagList("omhrs:BehaviourSymptomsResistsCare"));
            DAElements.Add(new XML_TagList("omhrs:BehaviourSymptomsElopementAttemptsThreats"));
            DAElements.Add(new XML_TagList("omhrs:ExtremeBehaviourDisturbance"));
            // The memory, decision-making and six Indicators tags sit together ahead of the ADL
            // and IADL blocks.
            DAElements.Add(new XML_TagList("omhrs:MemoryRecallShortTerm"));
            DAElements.Add(new XML_TagList("omhrs:MemoryRecallProcedural"));
            DAElements.Add(new XML_TagList("omhrs:CognitiveSkillsForDailyDecisionMaking"));
            DAElements.Add(new XML_TagList("omhrs:IndicatorsEasilyDistracted"));
            DAElements.Add(new XML_TagList("omhrs:IndicatorsAlteredPerception"));
            DAElements.Add(new XML_TagList("omhrs:IndicatorsDisorganizedSpeech"));
            DAElements.Add(new XML_TagList("omhrs:IndicatorsRestlessness"));
            DAElements.Add(new XML_TagList("omhrs:IndicatorsLethargy"));
            DAElements.Add(new XML_TagList("omhrs:IndicatorsMentalFunctionVariesOverTheDay"));
            DAElements.Add(new XML_TagList("omhrs:CognitiveDecline"));
            // Five ADL tags, then five IADL tags, then Stamina and ADLDecline. ADLWalking and
            // ADLWheeling are separate leaves even though they sit next to each other.
            DAElements.Add(new XML_TagList("omhrs:ADLHygiene"));
            DAElements.Add(new XML_TagList("omhrs:ADLWalking"));
            DAElements.Add(new XML_TagList("omhrs:ADLWheeling"));
            DAElements.Add(new XML_TagList("omhrs:ADLToiletUse"));
            DAElements.Add(new XML_TagList("omhrs:ADLEating"));
            DAElements.Add(new XML_TagList("omhrs:IADLMealPrep"));
            DAElements.Add(new XML_TagList("omhrs:IADLManagingMeds"));
            DAElements.Add(new XML_TagList("omhrs:IADLTransportation"));
            DAElements.Add(new XML_TagList("omhrs:IADLManagingFinances"));
            DAElements.Add(new XML_TagList("omhrs:IADLPhoneUse"));
            DAElements.Add(new XML_TagList("omhrs:Stamina"));
            DAElements.Add(new XML_TagList("omhrs:ADLDecline"));
            // Hearing, Vision and MakingSelfUnderstood come before the long run of physical
            // complaint tags that starts with Headache.
            DAElements.Add(new XML_TagList("omhrs:Hearing"));
            DAElements.Add(new XML_TagList("omhrs:Vision"));
            DAElements.Add(new XML_TagList("omhrs:MakingSelfUnderstood"));
            // Each complaint from Headache to ImpairedBalanceAtaxia is its own leaf. Vision and
            // BlurredVision are therefore two distinct tags in different places in the sequence.
            DAElements.Add(new XML_TagList("omhrs:Headache"));
            DAElements.Add(new XML_TagList("omhrs:DizzinessVertigo"));
            DAElements.Add(new XML_TagList("omhrs:ShortnessOfBreath"));
            DAElements.Add(new XML_TagList("omhrs:ChestPainPressure"));
            DAElements.Add(new XML_TagList("omhrs:BlurredVision"));
            DAElements.Add(new XML_TagList("omhrs:DryMouth"));
            DAElements.Add(new XML_TagList("omhrs:IncreaseOrDecreaseInNormalAppetite"));
            DAElements.Add(new XML_TagList("omhrs:DifficultyUrinating"));
            DAElements.Add(new XML_TagList("omhrs:Nausea"));
            DAElements.Add(new XML_TagList("omhrs:Vomiting"));
            DAElements.Add(new XML_TagList("omhrs:Constipation"));
            DAElements.Add(new XML_TagList("omhrs:Diarrhea"));
            DAElements.Add(new XML_TagList("omhrs:DaytimeDrowsinessSedation"));
            DAElements.Add(new XML_TagList("omhrs:FatigueWeakness"));
            DAElements.Add(new XML_TagList("omhrs:ImpairedBalanceAtaxia"));
            DAElements.Add(new XML_TagList("omhrs:EmergentConditions"));
            DAElements.Add(new XML_TagList("omhrs:Edema"));
            // Seven movement-related tags, Akathisia through Dystonia, each a standalone leaf
            // directly under DAElements.
            DAElements.Add(new XML_TagList("omhrs:Akathisia"));
            DAElements.Add(new XML_TagList("omhrs:Dyskinesia"));
            DAElements.Add(new XML_TagList("omhrs:Tremor"));
            DAElements.Add(new XML_TagList("omhrs:Rigidity"));
            DAElements.Add(new XML_TagList("omhrs:SlowShufflingGait"));
            DAElements.Add(new XML_TagList("omhrs:Bradykinesia"));
            DAElements.Add(new XML_TagList("omhrs:Dystonia"));
            DAElements.Add(new XML_TagList("omhrs:SexualFunctioning"));
            DAElements.Add(new XML_TagList("omhrs:SelfReportedHealth"));
            DAElements.Add(new XML_TagList("omhrs:ChewingSwallowing"));
            DAElements.Add(new XML_TagList("omhrs:MajorSkinProblems"));
            DAElements.Add(new XML_TagList("omhrs:OtherSkinConditions"));
            DAElements.Add(new XML_TagList("omhrs:FootProblems"));
            // Falls and RecentFalls are two independent leaves, and so are the frequency and
            // intensity pain tags that follow.
            DAElements.Add(new XML_TagList("omhrs:Falls"));
            DAElements.Add(new XML_TagList("omhrs:RecentFalls"));
            DAElements.Add(new XML_TagList("omhrs:PainFrequency"));
            DAElements.Add(new XML_TagList("omhrs:PainIntensity"));
            DAElements.Add(new XML_TagList("omhrs:BladderContinence"));
            DAElements.Add(new XML_TagList("omhrs:BowelContinence"));
            // Each condition gets its own tag. DiabetesType1 and DiabetesType2 are separate
            // leaves, not one tag carrying a type.
            DAElements.Add(new XML_TagList("omhrs:DiabetesType1"));
            DAElements.Add(new XML_TagList("omhrs:DiabetesType2"));
            DAElements.Add(new XML_TagList("omhrs:ChronicObstructivePulmonaryDisease"));
            DAElements.Add(new XML_TagList("omhrs:CongestiveHeartFailure"));
            DAElements.Add(new XML_TagList("omhrs:ChronicRenalFailureWithDialysis"));
            DAElements.Add(new XML_TagList("omhrs:HIV"));
            DAElements.Add(new XML_TagList("omhrs:HepatitisC"));
            // Six numbered code slots, ICD10CACode1 to ICD10CACode6. With one tag per slot, a
            // seventh code would need its own new line here, placed after ICD10CACode6 to keep the
            // numbering in sequence.
            DAElements.Add(new XML_TagList("omhrs:ICD10CACode1"));
            DAElements.Add(new XML_TagList("omhrs:ICD10CACode2"));
            DAElements.Add(new XML_TagList("omhrs:ICD10CACode3"));
            DAElements.Add(new XML_TagList("omhrs:ICD10CACode4"));
            DAElements.Add(new XML_TagList("omhrs:ICD10CACode5"));
            DAElements.Add(new XML_TagList("omhrs:ICD10CACode6"));
            // Life-event and history tags run from here through OtherIndicatorsFearfulOfOthers,
            // all as flat siblings.
            DAElements.Add(new XML_TagList("omhrs:SeriousAccidentOrPhysicalImpairment"));
            DAElements.Add(new XML_TagList("omhrs:DistressedAboutHealthOfAnotherPerson"));
            DAElements.Add(new XML_TagList("omhrs:DeathOfCloseFamilyMemberOrFriend"));
            DAElements.Add(new XML_TagList("omhrs:ChildCustodyIssuesBirthOfAdoptionOfChild"));
            DAElements.Add(new XML_TagList("omhrs:ConflictLadenOrSeveredRelationshipIncludingDivorce"));
            DAElements.Add(new XML_TagList("omhrs:FailedOrDroppedOutOfEducationProgram"));
            DAElements.Add(new XML_TagList("omhrs:MajorLossOfIncomeOrSeriousEconomicHardshipDueToPoverty"));
            DAElements.Add(new XML_TagList("omhrs:ReviewHearing"));
            DAElements.Add(new XML_TagList("omhrs:ImmigrationIncludingRefugeeStatus"));
            DAElements.Add(new XML_TagList("omhrs:LivedInWarZoneOrAreaOfViolentConflictCombatantOrCivilian"));
            DAElements.Add(new XML_TagList("omhrs:WitnessedSevereAccidentDisasterTerrorismViolenceOrAbuse"));
            DAElements.Add(new XML_TagList("omhrs:VictimOfCrime"));
            DAElements.Add(new XML_TagList("omhrs:VictimOfSexualAssaultOrAbuse"));
            DAElements.Add(new XML_TagList("omhrs:VictimOfPhysicalAssaultOrAbuse"));
            DAElements.Add(new XML_TagList("omhrs:VictimOfEmotionalAbuse"));
            DAElements.Add(new XML_TagList("omhrs:ParentalAbuseOfAlcoholOrDrugs"));
            DAElements.Add(new XML_TagList("omhrs:LifeEventCausesSenseOfHorrorOrIntenseFear"));
            DAElements.Add(new XML_TagList("omhrs:OtherIndicatorsHistoryOfAbuse"));
            DAElements.Add(new XML_TagList("omhrs:OtherIndicatorsFearfulOfOthers"));
            // Medication-related tags come first, then eight FormalCare tags, one per role, from
            // Psychiatrist to Dietician.
            DAElements.Add(new XML_TagList("omhrs:MedicalRefusal"));
            DAElements.Add(new XML_TagList("omhrs:PastMedicationSideEffects"));
            DAElements.Add(new XML_TagList("omhrs:IntentionalMisuseOfMedication"));
            DAElements.Add(new XML_TagList("omhrs:AcuteControlMedications"));
            DAElements.Add(new XML_TagList("omhrs:AllergyToDrugs"));
            DAElements.Add(new XML_TagList("omhrs:FormalCarePsychiatrist"));
            DAElements.Add(new XML_TagList("omhrs:FormalCareNursePractitionerOrMD"));
            DAElements.Add(new XML_TagList("omhrs:FormalCareSocialWorker"));
            DAElements.Add(new XML_TagList("omhrs:FormalCarePsychologistOrPsychometrist"));
            DAElements.Add(new XML_TagList("omhrs:FormalCareOT"));
            DAElements.Add(new XML_TagList("omhrs:FormalCareRecreationTherapist"));
            DAElements.Add(new XML_TagList("omhrs:FormalCareAddictionCounsellor"));
            DAElements.Add(new XML_TagList("omhrs:FormalCareDietician"));
            // Four Nursing tags and four Treatment tags come next, then twelve FocusOfIntervention
            // tags ending with AlternativeNonTraditionalTherapy.
            DAElements.Add(new XML_TagList("omhrs:NursingMedicalInterventions"));
            DAElements.Add(new XML_TagList("omhrs:NursingOneToOneCounselling"));
            DAElements.Add(new XML_TagList("omhrs:NursingCrisisIntervention"));
            DAElements.Add(new XML_TagList("omhrs:NursingFamilySupport"));
            DAElements.Add(new XML_TagList("omhrs:TreatmentIndividualTherapy"));
            DAElements.Add(new XML_TagList("omhrs:TreatmentGroupTherapy"));
            DAElements.Add(new XML_TagList("omhrs:TreatmentFamilyCoupleTherapy"));
            DAElements.Add(new XML_TagList("omhrs:TreatmentSelfHelpGroup"));
            DAElements.Add(new XML_TagList("omhrs:FocusOfInterventionCommunityReIntegration"));
            DAElements.Add(new XML_TagList("omhrs:FocusOfInterventionSocialFamilyFunctioning"));
            DAElements.Add(new XML_TagList("omhrs:FocusOfInterventionPsychosocialRehab"));
            DAElements.Add(new XML_TagList("omhrs:FocusOfInterventionDetoxification"));
            DAElements.Add(new XML_TagList("omhrs:FocusOfInterventionAlcoholDrugTreatment"));
            DAElements.Add(new XML_TagList("omhrs:FocusOfInterventionVocationalCounselling"));
            DAElements.Add(new XML_TagList("omhrs:FocusOfInterventionAngerMgmt"));
            DAElements.Add(new XML_TagList("omhrs:FocusOfInterventionEatingDisorder"));
            DAElements.Add(new XML_TagList("omhrs:FocusOfInterventionBehaviouralMgmt"));
            DAElements.Add(new XML_TagList("omhrs:FocusOfInterventionPostTraumaticStress"));
            DAElements.Add(new XML_TagList("omhrs:FocusOfInterventionPainMgmt"));
            DAElements.Add(new XML_TagList("omhrs:FocusOfInterventionAlternativeNonTraditionalTherapy"));
            // This tag closes the intervention block before the ECT tags.
            DAElements.Add(new XML_TagList("omhrs:AdherenceWithTreatmentsTherapiesPrograms"));
            // The two ECT tags are kept adjacent, with the count of ECTs directly after the ECT
            // tag itself.
            DAElements.Add(new XML_TagList("omhrs:ECT"));
            DAElements.Add(new XML_TagList("omhrs:NumberOfECTsSinceLastAssessment"));
            // Restraint and confinement tags come before the observation tags, and each kind of
            // restraint or confinement is its own leaf.
            DAElements.Add(new XML_TagList("omhrs:MechanicalRestraint"));
            DAElements.Add(new XML_TagList("omhrs:ChairPreventsRising"));
            DAElements.Add(new XML_TagList("omhrs:PhysicalManualRestraints"));
            DAElements.Add(new XML_TagList("omhrs:ConfinementToUnit"));
            DAElements.Add(new XML_TagList("omhrs:ConfinementToRoom"));
            DAElements.Add(new XML_TagList("omhrs:SeclusionRoom"));
            // Four observation tags: 15-minute intervals, 5-minute intervals, constant for under
            // an hour and constant for over an hour. The digits are part of the tag names, so they
            // cannot be changed without changing the tag names.
            DAElements.Add(new XML_TagList("omhrs:Observation15MinIntervals"));
            DAElements.Add(new XML_TagList("omhrs:Observation5MinIntervals"));
            DAElements.Add(new XML_TagList("omhrs:ObservationConstantForLessThan1Hr"));
            DAElements.Add(new XML_TagList("omhrs:ObservationConstantForMoreThan1Hr"));
            DAElements.Add(new XML_TagList("omhrs:PsychICU"));
            // Outside activities accompanied by staff and not accompanied by staff are two
            // separate tags.
            DAElements.Add(new XML_TagList("omhrs:AuthorizedActivitiesOutsideFacilityAccompaniedByStaff"));
            DAElements.Add(new XML_TagList("omhrs:AuthorizedActivitiesOutsideFacilityNotAccompaniedByStaff"));
            // Height and Weight lead a run of nutrition and eating tags that ends with Polydipsia.
            DAElements.Add(new XML_TagList("omhrs:Height"));
            DAElements.Add(new XML_TagList("omhrs:Weight"));
            DAElements.Add(new XML_TagList("omhrs:WeightLoss"));
            DAElements.Add(new XML_TagList("omhrs:WeightGain"));
            DAElements.Add(new XML_TagList("omhrs:InsufficientFluid"));
            DAElements.Add(new XML_TagList("omhrs:DecreaseInFood"));
            DAElements.Add(new XML_TagList("omhrs:BingeEating"));
            DAElements.Add(new XML_TagList("omhrs:UnrealisticFearOfWeightGain"));
            DAElements.Add(new XML_TagList("omhrs:Fasting"));
            DAElements.Add(new XML_TagList("omhrs:Polydipsia"));
            // Family and staff relationship tags. Names use the Pt abbreviation as written, and a
            // new tag must match that spelling to sit consistently with them.
            DAElements.Add(new XML_TagList("omhrs:FamilyRoles"));
            DAElements.Add(new XML_TagList("omhrs:NoConfidant"));
            DAElements.Add(new XML_TagList("omhrs:FamilyOverwhelmedByPtIllness"));
            DAElements.Add(new XML_TagList("omhrs:PtHostileTowardFamily"));
            DAElements.Add(new XML_TagList("omhrs:PtHostileTowardPtOrStaff"));
            DAElements.Add(new XML_TagList("omhrs:FamilyHostileTowardPt"));
            DAElements.Add(new XML_TagList("omhrs:StaffFrustrationWithPt"));
            DAElements.Add(new XML_TagList("omhrs:FamilyRequireUnusualAmtOfStaffTime"));
            // Employment and school tags come after the family block and before TradeOffs.
            DAElements.Add(new XML_TagList("omhrs:EmploymentStatus"));
            DAElements.Add(new XML_TagList("omhrs:IncreaseInLatenessAbsenteeism"));
            DAElements.Add(new XML_TagList("omhrs:PoorProductivityDisruptivenessAtSchoolWork"));
            DAElements.Add(new XML_TagList("omhrs:IntentToQuitWorkSchool"));
            DAElements.Add(new XML_TagList("omhrs:PersistentUnemployment"));
            DAElements.Add(new XML_TagList("omhrs:TradeOffs"));
            // Social participation and contact tags, then the support tags, from HelpWithChildCare
            // to SupportWithADLIADLs.
            DAElements.Add(new XML_TagList("omhrs:ParticipationInSocialActivities"));
            DAElements.Add(new XML_TagList("omhrs:VisitBySocialRelationFamily"));
            DAElements.Add(new XML_TagList("omhrs:ContactWithSocialRelationFamily"));
            DAElements.Add(new XML_TagList("omhrs:HelpWithChildCare"));
            DAElements.Add(new XML_TagList("omhrs:SupervisionForPersonalSafety"));
            DAElements.Add(new XML_TagList("omhrs:CrisisSupport"));
            DAElements.Add(new XML_TagList("omhrs:SupportWithADLIADLs"));
            // Discharge planning tags come before the actual discharge destination tags.
            DAElements.Add(new XML_TagList("omhrs:PtExpressesPreferenceToReturnToCommunity"));
            DAElements.Add(new XML_TagList("omhrs:PtHasSupportForDischarge"));
            DAElements.Add(new XML_TagList("omhrs:ProjectedTimeToPlannedDischarge"));
            DAElements.Add(new XML_TagList("omhrs:OverallChangeInCareNeeds"));
            // DischargedTo and DischargedToFacilityNumber stay adjacent, so the facility number
            // directly follows the destination it belongs to.
            DAElements.Add(new XML_TagList("omhrs:DischargedTo"));
            DAElements.Add(new XML_TagList("omhrs:DischargedToFacilityNumber"));
            // Seventeen DSM tags follow: sixteen categories plus DSMNotApplicable as the last one.
            // Each is a separate leaf rather than one tag with a chosen category.
            DAElements.Add(new XML_TagList("omhrs:DSMDisorderOfChildhood"));
            DAElements.Add(new XML_TagList("omhrs:DSMDeliriumDementiaAmnesticOtherCogDisorder"));
            DAElements.Add(new XML_TagList("omhrs:DSMMentalDisorderDueToMedicalCond"));
            DAElements.Add(new XML_TagList("omhrs:DSMSubstanceRelatedDisorder"));
            DAElements.Add(new XML_TagList("omhrs:DSMSchizophreniaOtherPsychoticDisorder"));
            DAElements.Add(new XML_TagList("omhrs:DSMMoodDisorder"));
            DAElements.Add(new XML_TagList("omhrs:DSMAnxietyDisorder"));
            DAElements.Add(new XML_TagList("omhrs:DSMSomatoformDisorder"));
            DAElements.Add(new XML_TagList("omhrs:DSMFactitiousDisorder"));
            DAElements.Add(new XML_TagList("omhrs:DSMDissociativeDisorder"));
            DAElements.Add(new XML_TagList("omhrs:DSMSexualGenderIdentityDisorder"));
            DAElements.Add(new XML_TagList("omhrs:DSMEatingDisorder"));
            DAElements.Add(new XML_TagList("omhrs:DSMSleepDisorder"));
            DAElements.Add(new XML_TagList("omhrs:DSMImpulseControlDisorder"));
            DAElements.Add(new XML_TagList("omhrs:DSMAdjustmentDisorder"));
            DAElements.Add(new XML_TagList("omhrs:DSMPersonalityDisorder"));
            DAElements.Add(new XML_TagList("omhrs:DSMNotApplicable"));
            // Six code slots lettered A to F. A to C carry the AxisI prefix and D to F carry the
            // AxisII prefix, so the letters run on across the two groups rather than restarting at
            // A.
            DAElements.Add(new XML_TagList("omhrs:AxisIDSMIVCodeA"));
            DAElements.Add(new XML_TagList("omhrs:AxisIDSMIVCodeB"));
            DAElements.Add(new XML_TagList("omhrs:AxisIDSMIVCodeC"));
            DAElements.Add(new XML_TagList("omhrs:AxisIIDSMIVCodeD"));
            DAElements.Add(new XML_TagList("omhrs:AxisIIDSMIVCodeE"));
            DAElements.Add(new XML_TagList("omhrs:AxisIIDSMIVCodeF"));
            // PrimaryDiagnosis follows the six coded slots and is a leaf of its own, separate from
            // them.
            DAElements.Add(new XML_TagList("omhrs:PrimaryDiagnosis"));
            DAElements.Add(new XML_TagList("omhrs:IntellectualDisability"));
            DAElements.Add(new XML_TagList("omhrs:GAFScore"));
            DAElements.Add(new XML_TagList("omhrs:PatientType"));
            DAElements.Add(new XML_TagList("omhrs:PrescribedMedications"));
            DAElements.Add(new XML_TagList("omhrs:AdmittedViaED"));
            DAElements.Add(new XML_TagList("omhrs:DaysInAlternativeLevelOfCareSinceLastAssessment"));
            // DischargeDate and DischargeReason sit here, well after DischargedTo, because the run
            // follows the order written, not a grouping by topic.
            DAElements.Add(new XML_TagList("omhrs:DischargeDate"));
            DAElements.Add(new XML_TagList("omhrs:DischargeReason"));
            DAElements.Add(new XML_TagList("omhrs:TotalDaysAwayFromBed"));
            // Project tags come in code-then-data pairs, A then B. Keep each ProjectCode directly
            // before its ProjectData so each pair stays adjacent in the sequence.
            DAElements.Add(new XML_TagList("omhrs:ProjectCodeA"));
            DAElements.Add(new XML_TagList("omhrs:ProjectDataA"));
            DAElements.Add(new XML_TagList("omhrs:ProjectCodeB"));
            DAElements.Add(new XML_TagList("omhrs:ProjectDataB"));
            // Key elements are attached before the other elements, giving DischargeAssessment its
            // two children in that order.
            DischargeAssessment.Add(DAKeyElements);
            DischargeAssessment.Add(DAElements);
            // The chain is linked from the inside out: DischargeAssessment into RecordEntry, then
            // RecordEntry into Submission.
            RecordEntry.Add(DischargeAssessment);
            Submission.Add(RecordEntry);
            // The caller receives RecordEntry. From there a leaf is three levels down:
            // DischargeAssessment, then one of the two groups, then the leaf.
            return RecordEntry;
        }
    }
}
