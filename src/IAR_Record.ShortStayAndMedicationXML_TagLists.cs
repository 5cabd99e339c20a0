/*
 * Builds, for each of two record kinds, a fresh tree of XML tag names describing one record entry:
 * a short-stay assessment or a medication record. Each builder creates the wrapper nodes, fills a
 * key list and a detail list with leaf tags, then nests the nodes from the bottom up and returns
 * the RecordEntry node. The two builders share no fields, and every call allocates new nodes, so a
 * caller can change a returned tree without affecting the next call. Both trees use the same five
 * key tags in the same order, so a change to the key set must be made in both builders.
 */
namespace IAR_FileConversion
{
  ///<summary>Class to manage an IAR FixedRecord</summary>
  public partial class IAR_Record : FixedRecord
  {
    #region XML Methods

    /// <summary>
    /// create XML Tag list for XML element 7
    /// </summary>
    /// <returns>completed tag list</returns>
    private static XML_TagList createXML_TagList7()
    {
      // Outermost wrapper; RecordEntry is attached under it at the end of the method, but the method
      // returns RecordEntry rather than this node.
      XML_TagList submissionContents = new XML_TagList("omhrs:SubmissionContents");
      XML_TagList recordEntry = new XML_TagList("omhrs:RecordEntry");
      // This node is what tells the two record kinds apart: the assessment builder uses
      // ShortStayAssessment here and the medication builder uses Medication, while the RecordEntry
      // wrapper above it is the same in both.
      XML_TagList shortStayAssessment = new XML_TagList("omhrs:ShortStayAssessment");
      // Key list: the identifying tags, attached to the record node before the detail list so that
      // the keys come first among its children.
      XML_TagList shortStayAssessmentKeyElements = new XML_TagList("omhrs:ShortStayAssessmentKeyElements");
      // Detail list: every assessment item is a direct child of this one node, with no
      // sub-grouping, even where several names share a prefix.
      XML_TagList shortStayAssessmentElements = new XML_TagList("omhrs:ShortStayAssessmentElements");
      // These five key tags match createXML_TagList8 name for name and in order; together with the
      // 337 detail tags below, this tree holds 5 + 337 = 342 leaf tags.
      shortStayAssessmentKeyElements.Add(new XML_TagList("omhrs:RecordID"));
      shortStayAssessmentKeyElements.Add(new XML_TagList("omhrs:SubmissionType"));
      shortStayAssessmentKeyElements.Add(new XML_TagList("omhrs:ChartNumber"));
      shortStayAssessmentKeyElements.Add(new XML_TagList("omhrs:CaseRecordNumber"));
      shortStayAssessmentKeyElements.Add(new XML_TagList("omhrs:AssessmentReferenceDate"));
      // The detail tags start here, and the order of these Add calls is the order in which the
      // children are attached to the detail node, so a new tag must go at its intended position
      // rather than at the end.
      shortStayAssessmentElements.Add(new XML_TagList("omhrs:CountryOfResidence"));
      shortStayAssessmentElements.Add(new XML_TagList("omhrs:ProvinceTerritoryIssuingHealthCardNumber"));
      shortStayAssessmentElements.Add(new XML_TagList("omhrs:HCNStatus"));
      shortStayAssessmentElements.Add(new XML_TagList("omhrs:HealthCardNumber"));
      shortStayAssessmentElements.Add(new XML_TagList("omhrs:UnitIdentifier"));
      shortStayAssessmentElements.Add(new XML_TagList("omhrs:Sex"));
      shortStayAssessmentElements.Add(new XML_TagList("omhrs:BirthDate"));
      shortStayAssessmentElements.Add(new XML_TagList("omhrs:EstimatedBirthDate"));
      shortStayAssessmentElements.Add(new XML_TagList("omhrs:MaritalStatus"));
      shortStayAssessmentElements.Add(new XML_TagList("omhrs:Language"));
      shortStayAssessmentElements.Add(new XML_TagList("omhrs:Education"));
      // Income sources are seven separate flag tags, one per source, ending with IncomeNoIncome,
      // rather than a single coded element, so adding a source means adding a sibling tag.
      shortStayAssessmentElements.Add(new XML_TagList("omhrs:IncomeEmployment"));
      shortStayAssessmentElements.Add(new XML_TagList("omhrs:IncomeEmploymentInsurance"));
      shortStayAssessmentElements.Add(new XML_TagList("omhrs:IncomePension"));
      shortStayAssessmentElements.Add(new XML_TagList("omhrs:IncomeSocialAssistance"));
      shortStayAssessmentElements.Add(new XML_TagList("omhrs:IncomeDisabilityInsurance"));
      shortStayAssessmentElements.Add(new XML_TagList("omhrs:IncomeOther"));
      shortStayAssessmentElements.Add(new XML_TagList("omhrs:IncomeNoIncome"));
      // Responsibility for payment follows the same one-tag-per-option pattern: nine tags, the
      // last being ResponsibilityForPaymentUnknown.
      shortStayAssessmentElements.Add(new XML_TagList("omhrs:ResponsibilityForPaymentProvinceTerritorialResponsibility"));
      shortStayAssessmentElements.Add(new XML_TagList("omhrs:ResponsibilityForPaymentWorkersCompensationBoardWCBWSIB"));
      shortStayAssessmentElements.Add(new XML_TagList("omhrs:ResponsibilityForPaymentOtherProvinceTerritoryResidentOfCanada"));
      shortStayAssessmentElements.Add(new XML_TagList("omhrs:ResponsibilityForPaymentDeptOfVeteranAffairsDVA"));
      shortStayAssessmentElements.Add(new XML_TagList("omhrs:ResponsibilityForPaymentFirstNationalAndInuitHealthBranchFNIHB"));
      shortStayAssessmentElements.Add(new XML_TagList("omhrs:ResponsibilityForPaymentOtherRCMPCanadianArmedForcesFederalPenitentiaryInmateRefugee"));
      shortStayAssessmentElements.Add(new XML_TagList("omhrs:ResponsibilityForPaymentCdnResidentSelfPay"));
      shortStayAssessmentElements.Add(new XML_TagList("omhrs:ResponsibilityForPaymentOtherCountrySelfPay"));
      shortStayAssessmentElements.Add(new XML_TagList("omhrs:ResponsibilityForPaymentUnknown"));
      shortStayAssessmentElements.Add(new XML_TagList("omhrs:AboriginalOrigin"));
      // The admission date is a detail tag here, while the assessment reference date is one of the
      // key tags; the discharge date appears much further down the list.
      shortStayAssessmentElements.Add(new XML_TagList("omhrs:DateStayBeganAdmissionDate"));
      // Eight reason-for-admission tags, one per reason, including forensic assessment as the last
      // option.
      shortStayAssessmentElements.Add(new XML_TagList("omhrs:ReasonForAdmissionThreatOrDangerToSelf"));
      shortStayAssessmentElements.Add(new XML_TagList("omhrs:ReasonForAdmissionThreatOrDangerToOthers"));
      shortStayAssessmentElements.Add(new XML_TagList("omhrs:ReasonForAdmissionInabilityToCareForSelfDueToMentalIllness"));
      shortStayAssessmentElements.Add(new XML_TagList("omhrs:ReasonForAdmissionProblemWithAddictionDependency"));
      shortStayAssessmentElements.Add(new XML_TagList("omhrs:ReasonForAdmissionSpecificPsychSymptoms"));
      shortStayAssessmentElements.Add(new XML_TagList("omhrs:ReasonForAdmissionJusticeSystem"));
      shortStayAssessmentElements.Add(new XML_TagList("omhrs:ReasonForAdmissionOther"));
      shortStayAssessmentElements.Add(new XML_TagList("omhrs:ReasonForAdmissionForensicAssessment"));
      shortStayAssessmentElements.Add(new XML_TagList("omhrs:PostalCodeOfPatientsResidence"));
      shortStayAssessmentElements.Add(new XML_TagList("omhrs:WhoLivedWithAtAdmission"));
      shortStayAssessmentElements.Add(new XML_TagList("omhrs:AdmittedFrom"));
      shortStayAssessmentElements.Add(new XML_TagList("omhrs:UsualResidentialStatus"));
      shortStayAssessmentElements.Add(new XML_TagList("omhrs:ReferredFromFacilityNumber"));
      shortStayAssessmentElements.Add(new XML_TagList("omhrs:ResidentialStability"));
      shortStayAssessmentElements.Add(new XML_TagList("omhrs:NumberOfPsychAdmitsRecent"));
      shortStayAssessmentElements.Add(new XML_TagList("omhrs:NumberOfPsychAdmitsLifetime"));
      shortStayAssessmentElements.Add(new XML_TagList("omhrs:TimeSinceLastDischarge"));
      shortStayAssessmentElements.Add(new XML_TagList("omhrs:AmountOfTimeHospitalized"));
      shortStayAssessmentElements.Add(new XML_TagList("omhrs:ContactWithCommunityMentalHealth"));
      shortStayAssessmentElements.Add(new XML_TagList("omhrs:AgeAtFirstHospitalization"));
      shortStayAssessmentElements.Add(new XML_TagList("omhrs:InpatientStatusAtTimeOfAdmission"));
      shortStayAssessmentElements.Add(new XML_TagList("omhrs:InpatientStatusAtTimeOfAssessment"));
      shortStayAssessmentElements.Add(new XML_TagList("omhrs:CapacityCompetencyConsentToTreatment"));
      shortStayAssessmentElements.Add(new XML_TagList("omhrs:CapacityCompetencyManage"));
      shortStayAssessmentElements.Add(new XML_TagList("omhrs:CapacityCompetencyClinicalRecord"));
      shortStayAssessmentElements.Add(new XML_TagList("omhrs:CapacityCompetencyLegalGuardianSubstituteDecisionMaker"));
      shortStayAssessmentElements.Add(new XML_TagList("omhrs:PoliceInterventionForViolentBehaviour"));
      shortStayAssessmentElements.Add(new XML_TagList("omhrs:PoliceInterventionForNonviolentBehaviour"));
      // Mood, anxiety and psychotic symptom items follow as one run of flat sibling tags, from
      // FacialExpression through InsightIntoMentalHealth.
      shortStayAssessmentElements.Add(new XML_TagList("omhrs:FacialExpression"));
      shortStayAssessmentElements.Add(new XML_TagList("omhrs:Tearfulness"));
      shortStayAssessmentElements.Add(new XML_TagList("omhrs:DecreasedEnergy"));
      shortStayAssessmentElements.Add(new XML_TagList("omhrs:MadeNegativeStatements"));
      shortStayAssessmentElements.Add(new XML_TagList("omhrs:SelfDeprecation"));
      shortStayAssessmentElements.Add(new XML_TagList("omhrs:GuiltShame"));
      shortStayAssessmentElements.Add(new XML_TagList("omhrs:Hopelessness"));
      shortStayAssessmentElements.Add(new XML_TagList("omhrs:InflatedSelfWorth"));
      shortStayAssessmentElements.Add(new XML_TagList("omhrs:HyperArousal"));
      shortStayAssessmentElements.Add(new XML_TagList("omhrs:Irritability"));
      shortStayAssessmentElements.Add(new XML_TagList("omhrs:IncreasedSociabilityOrHypersexuality"));
      shortStayAssessmentElements.Add(new XML_TagList("omhrs:PressuredSpeechRacingThoughts"));
      shortStayAssessmentElements.Add(new XML_TagList("omhrs:LabileAffect"));
      shortStayAssessmentElements.Add(new XML_TagList("omhrs:FlatOrBluntedAffect"));
      shortStayAssessmentElements.Add(new XML_TagList("omhrs:AnxiousComplaints"));
      shortStayAssessmentElements.Add(new XML_TagList("omhrs:FearsPhobias"));
      shortStayAssessmentElements.Add(new XML_TagList("omhrs:ObsessiveThoughts"));
      shortStayAssessmentElements.Add(new XML_TagList("omhrs:CompulsiveBehaviour"));
      shortStayAssessmentElements.Add(new XML_TagList("omhrs:IntrusiveThoughtsFlashbacks"));
      shortStayAssessmentElements.Add(new XML_TagList("omhrs:EpisodesOfPanic"));
      shortStayAssessmentElements.Add(new XML_TagList("omhrs:Hallucinations"));
      shortStayAssessmentElements.Add(new XML_TagList("omhrs:CommandHallucinations"));
      shortStayAssessmentElements.Add(new XML_TagList("omhrs:Delusions"));
      shortStayAssessmentElements.Add(new XML_TagList("omhrs:AbnormalThoughtProcessForm"));
      shortStayAssessmentElements.Add(new XML_TagList("omhrs:Anhedonia"));
      shortStayAssessmentElements.Add(new XML_TagList("omhrs:LossOfInterest"));
      shortStayAssessmentElements.Add(new XML_TagList("omhrs:LackOfMotivation"));
      shortStayAssessmentElements.Add(new XML_TagList("omhrs:ReducedInteraction"));
      shortStayAssessmentElements.Add(new XML_TagList("omhrs:HealthComplaints"));
      shortStayAssessmentElements.Add(new XML_TagList("omhrs:Anger"));
      shortStayAssessmentElements.Add(new XML_TagList("omhrs:UnusualOrAbnormalPhysicalMovements"));
      shortStayAssessmentElements.Add(new XML_TagList("omhrs:Hygiene"));
      shortStayAssessmentElements.Add(new XML_TagList("omhrs:SleepProblems"));
      shortStayAssessmentElements.Add(new XML_TagList("omhrs:InsightIntoMentalHealth"));
      // Alcohol has its own tag, followed by six SubstanceUse tags with one per substance class,
      // then the withdrawal and pattern-of-use items.
      shortStayAssessmentElements.Add(new XML_TagList("omhrs:Alcohol"));
      shortStayAssessmentElements.Add(new XML_TagList("omhrs:SubstanceUseInhalants"));
      shortStayAssessmentElements.Add(new XML_TagList("omhrs:SubstanceUseHallucinogens"));
      shortStayAssessmentElements.Add(new XML_TagList("omhrs:SubstanceUseCocaineAndCrack"));
      shortStayAssessmentElements.Add(new XML_TagList("omhrs:SubstanceUseStimulants"));
      shortStayAssessmentElements.Add(new XML_TagList("omhrs:SubstanceUseOpiates"));
      shortStayAssessmentElements.Add(new XML_TagList("omhrs:SubstanceUseCannabis"));
      shortStayAssessmentElements.Add(new XML_TagList("omhrs:WithdrawalSymptoms"));
      shortStayAssessmentElements.Add(new XML_TagList("omhrs:PatternsOfDrinkingOrOtherSubstanceUseConcerns"));
      shortStayAssessmentElements.Add(new XML_TagList("omhrs:PatternsOfDrinkingOrOtherSubstanceUseCriticismFromOthers"));
      shortStayAssessmentElements.Add(new XML_TagList("omhrs:PatternsOfDrinkingOrOtherSubstanceUseFeelingsOfGuilt"));
      shortStayAssessmentElements.Add(new XML_TagList("omhrs:PatternsOfDrinkingOrOtherSubstanceUseNerves"));
      shortStayAssessmentElements.Add(new XML_TagList("omhrs:Smoking"));
      shortStayAssessmentElements.Add(new XML_TagList("omhrs:Gambling"));
      // The self-injury, violence and behaviour items run from here through
      // ExtremeBehaviourDisturbance; the seven BehaviourSymptoms tags again use one tag per
      // behaviour.
      shortStayAssessmentElements.Add(new XML_TagList("omhrs:MostRecentSelfInjuriousAttempt"));
      shortStayAssessmentElements.Add(new XML_TagList("omhrs:IntentOfAnySelfInjuriousAttemptWasToKillHimherself"));
      shortStayAssessmentElements.Add(new XML_TagList("omhrs:ConsideredPerformingASelfInjuriousAct"));
      shortStayAssessmentElements.Add(new XML_TagList("omhrs:FamilyCaregiverFriendOrStaffExpressesConcernThatPersonIsAtRiskForSelfInjury"));
      shortStayAssessmentElements.Add(new XML_TagList("omhrs:SuicidePlanInLast30DaysFormulatedASchemeToEndOwnLife"));
      shortStayAssessmentElements.Add(new XML_TagList("omhrs:ViolenceToOthers"));
      shortStayAssessmentElements.Add(new XML_TagList("omhrs:IntimidationOfOthersOrThreatenedViolence"));
      shortStayAssessmentElements.Add(new XML_TagList("omhrs:ViolentIdeation"));
      shortStayAssessmentElements.Add(new XML_TagList("omhrs:HistoryOfSexualViolenceOrAssaultAsPerpetrator"));
      shortStayAssessmentElements.Add(new XML_TagList("omhrs:BehaviourSymptomsWandering"));
      shortStayAssessmentElements.Add(new XML_TagList("omhrs:BehaviourSymptomsVerbalAbuse"));
      shortStayAssessmentElements.Add(new XML_TagList("omhrs:BehaviourSymptomsPhysicalAbuse"));
      shortStayAssessmentElements.Add(new XML_TagList("omhrs:BehaviourSymptomsSociallyInappropriateDisruptive"));
      shortStayAssessmentElements.Add(new XML_TagList("omhrs:BehaviourSymptomsInappropriatePublicSexualBehaviour"));
      shortStayAssessmentElements.Add(new XML_TagList("omhrs:BehaviourSymptomsResistsCare"));
      shortStayAssessmentElements.Add(new XML_TagList("omhrs:BehaviourSymptomsElopementAttemptsThreats"));
      shortStayAssessmentElements.Add(new XML_TagList("omhrs:ExtremeBehaviourDisturbance"));
      shortStayAssessmentElements.Add(new XML_TagList("omhrs:MemoryRecallShortTerm"));
      shortStayAssessmentElements.Add(new XML_TagList("omhrs:MemoryRecallProcedural"));
      shortStayAssessmentElements.Add(new XML_TagList("omhrs:CognitiveSkillsForDailyDecisionMaking"));
      shortStayAssessmentElements.Add(new XML_TagList("omhrs:IndicatorsEasilyDistracted"));
      shortStayAssessmentElements.Add(new XML_TagList("omhrs:IndicatorsAlteredPerception"));
      shortStayAssessmentElements.Add(new XML_TagList("omhrs:IndicatorsDisorganizedSpeech"));
      shortStayAssessmentElements.Add(new XML_TagList("omhrs:IndicatorsRestlessness"));
      shortStayAssessmentElements.Add(new XML_TagList("omhrs:IndicatorsLethargy"));
      shortStayAssessmentElements.Add(new XML_TagList("omhrs:IndicatorsMentalFunctionVariesOverTheDay"));
      shortStayAssessmentElements.Add(new XML_TagList("omhrs:CognitiveDecline"));
      shortStayAssessmentElements.Add(new XML_TagList("omhrs:ADLHygiene"));
      shortStayAssessmentElements.Add(new XML_TagList("omhrs:ADLWalking"));
      shortStayAssessmentElements.Add(new XML_TagList("omhrs:ADLWheeling"));
      shortStayAssessmentElements.Add(new XML_TagList("omhrs:ADLToiletUse"));
      shortStayAssessmentElements.Add(new XML_TagList("omhrs:ADLEating"));
      shortStayAssessmentElements.Add(new XML_TagList("omhrs:IADLMealPrep"));
      shortStayAssessmentElements.Add(new XML_TagList("omhrs:IADLManagingMeds"));
      shortStayAssessmentElements.Add(new XML_TagList("omhrs:IADLTransportation"));
      shortStayAssessmentElements.Add(new XML_TagList("omhrs:IADLManagingFinances"));
      shortStayAssessmentElements.Add(new XML_TagList("omhrs:IADLPhoneUse"));
      shortStayAssessmentElements.Add(new XML_TagList("omhrs:Stamina"));
      shortStayAssessmentElements.Add(new XML_TagList("omhrs:ADLDecline"));
      // Sensory, physical symptom and medication side-effect items form one continuous run of
      // siblings down to SexualFunctioning.
      shortStayAssessmentElements.Add(new XML_TagList("omhrs:Hearing"));
      shortStayAssessmentElements.Add(new XML_TagList("omhrs:Vision"));
      shortStayAssessmentElements.Add(new XML_TagList("omhrs:MakingSelfUnderstood"));
      shortStayAssessmentElements.Add(new XML_TagList("omhrs:Headache"));
      shortStayAssessmentElements.Add(new XML_TagList("omhrs:DizzinessVertigo"));
      shortStayAssessmentElements.Add(new XML_TagList("omhrs:ShortnessOfBreath"));
      shortStayAssessmentElements.Add(new XML_TagList("omhrs:ChestPainPressure"));
      shortStayAssessmentElements.Add(new XML_TagList("omhrs:BlurredVision"));
      shortStayAssessmentElements.Add(new XML_TagList("omhrs:DryMouth"));
      shortStayAssessmentElements.Add(new XML_TagList("omhrs:IncreaseOrDecreaseInNormalAppetite"));
      shortStayAssessmentElements.Add(new XML_TagList("omhrs:DifficultyUrinating"));
      shortStayAssessmentElements.Add(new XML_TagList("omhrs:Nausea"));
      shortStayAssessmentElements.Add(new XML_TagList("omhrs:Vomiting"));
      shortStayAssessmentElements.Add(new XML_TagList("omhrs:Constipation"));
      shortStayAssessmentElements.Add(new XML_TagList("omhrs:Diarrhea"));
      shortStayAssessmentElements.Add(new XML_TagList("omhrs:DaytimeDrowsinessSedation"));
      shortStayAssessmentElements.Add(new XML_TagList("omhrs:FatigueWeakness"));
      shortStayAssessmentElements.Add(new XML_TagList("omhrs:ImpairedBalanceAtaxia"));
      shortStayAssessmentElements.Add(new XML_TagList("omhrs:EmergentConditions"));
      shortStayAssessmentElements.Add(new XML_TagList("omhrs:Edema"));
      shortStayAssessmentElements.Add(new XML_TagList("omhrs:Akathisia"));
      shortStayAssessmentElements.Add(new XML_TagList("omhrs:Dyskinesia"));
      shortStayAssessmentElements.Add(new XML_TagList("omhrs:Tremor"));
      shortStayAssessmentElements.Add(new XML_TagList("omhrs:Rigidity"));
      shortStayAssessmentElements.Add(new XML_TagList("omhrs:SlowShufflingGait"));
      shortStayAssessmentElements.Add(new XML_TagList("omhrs:Bradykinesia"));
      shortStayAssessmentElements.Add(new XML_TagList("omhrs:Dystonia"));
      shortStayAssessmentElements.Add(new XML_TagList("omhrs:SexualFunctioning"));
      shortStayAssessmentElements.Add(new XML_TagList("omhrs:SelfReportedHealth"));
      shortStayAssessmentElements.Add(new XML_TagList("omhrs:ChewingSwallowing"));
      shortStayAssessmentElements.Add(new XML_TagList("omhrs:MajorSkinProblems"));
      shortStayAssessmentElements.Add(new XML_TagList("omhrs:OtherSkinConditions"));
      shortStayAssessmentElements.Add(new XML_TagList("omhrs:FootProblems"));
      shortStayAssessmentElements.Add(new XML_TagList("omhrs:Falls"));
      shortStayAssessmentElements.Add(new XML_TagList("omhrs:PainFrequency"));
      shortStayAssessmentElements.Add(new XML_TagList("omhrs:PainIntensity"));
      shortStayAssessmentElements.Add(new XML_TagList("omhrs:BladderContinence"));
      shortStayAssessmentElements.Add(new XML_TagList("omhrs:BowelContinence"));
      // Chronic condition flags, one tag per condition, directly before the diagnosis code slots.
      shortStayAssessmentElements.Add(new XML_TagList("omhrs:DiabetesType1"));
      shortStayAssessmentElements.Add(new XML_TagList("omhrs:DiabetesType2"));
      shortStayAssessmentElements.Add(new XML_TagList("omhrs:ChronicObstructivePulmonaryDisease"));
      shortStayAssessmentElements.Add(new XML_TagList("omhrs:CongestiveHeartFailure"));
      shortStayAssessmentElements.Add(new XML_TagList("omhrs:ChronicRenalFailureWithDialysis"));
      shortStayAssessmentElements.Add(new XML_TagList("omhrs:HIV"));
      shortStayAssessmentElements.Add(new XML_TagList("omhrs:HepatitisC"));
      // Diagnosis codes are stored as six numbered sibling tags rather than a repeated element, so
      // the tree has a fixed number of slots: codes 1 to 6, and no tag for a seventh.
      shortStayAssessmentElements.Add(new XML_TagList("omhrs:ICD10CACode1"));
      shortStayAssessmentElements.Add(new XML_TagList("omhrs:ICD10CACode2"));
      shortStayAssessmentElements.Add(new XML_TagList("omhrs:ICD10CACode3"));
      shortStayAssessmentElements.Add(new XML_TagList("omhrs:ICD10CACode4"));
      shortStayAssessmentElements.Add(new XML_TagList("omhrs:ICD10CACode5"));
      shortStayAssessmentElements.Add(new XML_TagList("omhrs:ICD10CACode6"));
      // Stressful life events and trauma indicators, again one tag per event, ending with the two
      // OtherIndicators tags.
      shortStayAssessmentElements.Add(new XML_TagList("omhrs:SeriousAccidentOrPhysicalImpairment"));
      shortStayAssessmentElements.Add(new XML_TagList("omhrs:DistressedAboutHealthOfAnotherPerson"));
      shortStayAssessmentElements.Add(new XML_TagList("omhrs:DeathOfCloseFamilyMemberOrFriend"));
      shortStayAssessmentElements.Add(new XML_TagList("omhrs:ChildCustodyIssuesBirthOfAdoptionOfChild"));
      shortStayAssessmentElements.Add(new XML_TagList("omhrs:ConflictLadenOrSeveredRelationshipIncludingDivorce"));
      shortStayAssessmentElements.Add(new XML_TagList("omhrs:FailedOrDroppedOutOfEducationProgram"));
      shortStayAssessmentElements.Add(new XML_TagList("omhrs:MajorLossOfIncomeOrSeriousEconomicHardshipDueToPoverty"));
      shortStayAssessmentElements.Add(new XML_TagList("omhrs:ReviewHearing"));
      shortStayAssessmentElements.Add(new XML_TagList("omhrs:ImmigrationIncludingRefugeeStatus"));
      shortStayAssessmentElements.Add(new XML_TagList("omhrs:LivedInWarZoneOrAreaOfViolentConflictCombatantOrCivilian"));
      shortStayAssessmentElements.Add(new XML_TagList("omhrs:WitnessedSevereAccidentDisasterTerrorismViolenceOrAbuse"));
      shortStayAssessmentElements.Add(new XML_TagList("omhrs:VictimOfCrime"));
      shortStayAssessmentElements.Add(new XML_TagList("omhrs:VictimOfSexualAssaultOrAbuse"));
      shortStayAssessmentElements.Add(new XML_TagList("omhrs:VictimOfPhysicalAssaultOrAbuse"));
      shortStayAssessmentElements.Add(new XML_TagList("omhrs:VictimOfEmotionalAbuse"));
      shortStayAssessmentElements.Add(new XML_TagList("omhrs:ParentalAbuseOfAlcoholOrDrugs"));
      shortStayAssessmentElements.Add(new XML_TagList("omhrs:LifeEventCausesSenseOfHorrorOrIntenseFear"));
      shortStayAssessmentElements.Add(new XML_TagList("omhrs:OtherIndicatorsHistoryOfAbuse"));
      shortStayAssessmentElements.Add(new XML_TagList("omhrs:OtherIndicatorsFearfulOfOthers"));
      // The medication history items here describe adherence and reactions; the individual drugs
      // are described by the separate tree that createXML_TagList8 builds.
      shortStayAssessmentElements.Add(new XML_TagList("omhrs:HistoryOfMedicationAdherence"));
      shortStayAssessmentElements.Add(new XML_TagList("omhrs:MedicalRefusal"));
      shortStayAssessmentElements.Add(new XML_TagList("omhrs:PastMedicationSideEffects"));
      shortStayAssessmentElements.Add(new XML_TagList("omhrs:IntentionalMisuseOfMedication"));
      shortStayAssessmentElements.Add(new XML_TagList("omhrs:AcuteControlMedications"));
      shortStayAssessmentElements.Add(new XML_TagList("omhrs:AllergyToDrugs"));
      // Eight FormalCare tags, one per discipline, followed by four Nursing tags and four
      // Treatment tags.
      shortStayAssessmentElements.Add(new XML_TagList("omhrs:FormalCarePsychiatrist"));
      shortStayAssessmentElements.Add(new XML_TagList("omhrs:FormalCareNursePractitionerOrMD"));
      shortStayAssessmentElements.Add(new XML_TagList("omhrs:FormalCareSocialWorker"));
      shortStayAssessmentElements.Add(new XML_TagList("omhrs:FormalCarePsychologistOrPsychometrist"));
      shortStayAssessmentElements.Add(new XML_TagList("omhrs:FormalCareOT"));
      shortStayAssessmentElements.Add(new XML_TagList("omhrs:FormalCareRecreationTherapist"));
      shortStayAssessmentElements.Add(new XML_TagList("omhrs:FormalCareAddictionCounsellor"));
      shortStayAssessmentElements.Add(new XML_TagList("omhrs:FormalCareDietician"));
      shortStayAssessmentElements.Add(new XML_TagList("omhrs:NursingMedicalInterventions"));
      shortStayAssessmentElements.Add(new XML_TagList("omhrs:NursingOneToOneCounselling"));
      shortStayAssessmentElements.Add(new XML_TagList("omhrs:NursingCrisisIntervention"));
      shortStayAssessmentElements.Add(new XML_TagList("omhrs:NursingFamilySupport"));
      shortStayAssessmentElements.Add(new XML_TagList("omhrs:TreatmentIndividualTherapy"));
      shortStayAssessmentElements.Add(new XML_TagList("omhrs:TreatmentGroupTherapy"));
      shortStayAssessmentElements.Add(new XML_TagList("omhrs:TreatmentFamilyCoupleTherapy"));
      shortStayAssessmentElements.Add(new XML_TagList("omhrs:TreatmentSelfHelpGroup"));
      // Twelve FocusOfIntervention tags, one per focus area, in a fixed order that must be kept.
      shortStayAssessmentElements.Add(new XML_TagList("omhrs:FocusOfInterventionCommunityReIntegration"));
      shortStayAssessmentElements.Add(new XML_TagList("omhrs:FocusOfInterventionSocialFamilyFunctioning"));
      shortStayAssessmentElements.Add(new XML_TagList("omhrs:FocusOfInterventionPsychosocialRehab"));
      shortStayAssessmentElements.Add(new XML_TagList("omhrs:FocusOfInterventionDetoxification"));
      shortStayAssessmentElements.Add(new XML_TagList("omhrs:FocusOfInterventionAlcoholDrugTreatment"));
      shortStayAssessmentElements.Add(new XML_TagList("omhrs:FocusOfInterventionVocationalCounselling"));
      shortStayAssessmentElements.Add(new XML_TagList("omhrs:FocusOfInterventionAngerMgmt"));
      shortStayAssessmentElements.Add(new XML_TagList("omhrs:FocusOfInterventionEatingDisorder"));
      shortStayAssessmentElements.Add(new XML_TagList("omhrs:FocusOfInterventionBehaviouralMgmt"));
      shortStayAssessmentElements.Add(new XML_TagList("omhrs:FocusOfInterventionPostTraumaticStress"));
      shortStayAssessmentElements.Add(new XML_TagList("omhrs:FocusOfInterventionPainMgmt"));
      shortStayAssessmentElements.Add(new XML_TagList("omhrs:FocusOfInterventionAlternativeNonTraditionalTherapy"));
      shortStayAssessmentElements.Add(new XML_TagList("omhrs:AdherenceWithTreatmentsTherapiesPrograms"));
      shortStayAssessmentElements.Add(new XML_TagList("omhrs:ECT"));
      shortStayAssessmentElements.Add(new XML_TagList("omhrs:NumberOfECTsSinceLastAssessment"));
      // Control interventions are eleven separate tags: restraints, confinement, seclusion, four
      // observation levels, and PsychICU.
      shortStayAssessmentElements.Add(new XML_TagList("omhrs:MechanicalRestraint"));
      shortStayAssessmentElements.Add(new XML_TagList("omhrs:ChairPreventsRising"));
      shortStayAssessmentElements.Add(new XML_TagList("omhrs:PhysicalManualRestraints"));
      shortStayAssessmentElements.Add(new XML_TagList("omhrs:ConfinementToUnit"));
      shortStayAssessmentElements.Add(new XML_TagList("omhrs:ConfinementToRoom"));
      shortStayAssessmentElements.Add(new XML_TagList("omhrs:SeclusionRoom"));
      shortStayAssessmentElements.Add(new XML_TagList("omhrs:Observation15MinIntervals"));
      shortStayAssessmentElements.Add(new XML_TagList("omhrs:Observation5MinIntervals"));
      shortStayAssessmentElements.Add(new XML_TagList("omhrs:ObservationConstantForLessThan1Hr"));
      shortStayAssessmentElements.Add(new XML_TagList("omhrs:ObservationConstantForMoreThan1Hr"));
      shortStayAssessmentElements.Add(new XML_TagList("omhrs:PsychICU"));
      shortStayAssessmentElements.Add(new XML_TagList("omhrs:AuthorizedActivitiesOutsideFacilityAccompaniedByStaff"));
      shortStayAssessmentElements.Add(new XML_TagList("omhrs:AuthorizedActivitiesOutsideFacilityNotAccompaniedByStaff"));
      // Height and weight items are followed by the eating and fluid items down to Polydipsia.
      shortStayAssessmentElements.Add(new XML_TagList("omhrs:Height"));
      shortStayAssessmentElements.Add(new XML_TagList("omhrs:Weight"));
      shortStayAssessmentElements.Add(new XML_TagList("omhrs:WeightLoss"));
      shortStayAssessmentElements.Add(new XML_TagList("omhrs:WeightGain"));
      shortStayAssessmentElements.Add(new XML_TagList("omhrs:InsufficientFluid"));
      shortStayAssessmentElements.Add(new XML_TagList("omhrs:DecreaseInFood"));
      shortStayAssessmentElements.Add(new XML_TagList("omhrs:BingeEating"));
      shortStayAssessmentElements.Add(new XML_TagList("omhrs:UnrealisticFearOfWeightGain"));
      shortStayAssessmentElements.Add(new XML_TagList("omhrs:Fasting"));
      shortStayAssessmentElements.Add(new XML_TagList("omhrs:Polydipsia"));
      // Family, social, employment and discharge-planning items run from here through
      // DischargedToFacilityNumber.
      shortStayAssessmentElements.Add(new XML_TagList("omhrs:FamilyRoles"));
      shortStayAssessmentElements.Add(new XML_TagList("omhrs:NoConfidant"));
      shortStayAssessmentElements.Add(new XML_TagList("omhrs:FamilyOverwhelmedByPtIllness"));
      shortStayAssessmentElements.Add(new XML_TagList("omhrs:PtHostileTowardFamily"));
      shortStayAssessmentElements.Add(new XML_TagList("omhrs:PtHostileTowardPtOrStaff"));
      shortStayAssessmentElements.Add(new XML_TagList("omhrs:FamilyHostileTowardPt"));
      shortStayAssessmentElements.Add(new XML_TagList("omhrs:StaffFrustrationWithPt"));
      shortStayAssessmentElements.Add(new XML_TagList("omhrs:FamilyRequireUnusualAmtOfStaffTime"));
      shortStayAssessmentElements.Add(new XML_TagList("omhrs:EmploymentStatus"));
      shortStayAssessmentElements.Add(new XML_TagList("omhrs:IncreaseInLatenessAbsenteeism"));
      shortStayAssessmentElements.Add(new XML_TagList("omhrs:PoorProductivityDisruptivenessAtSchoolWork"));
      shortStayAssessmentElements.Add(new XML_TagList("omhrs:IntentToQuitWorkSchool"));
      shortStayAssessmentElements.Add(new XML_TagList("omhrs:PersistentUnemployment"));
      shortStayAssessmentElements.Add(new XML_TagList("omhrs:TradeOffs"));
      shortStayAssessmentElements.Add(new XML_TagList("omhrs:ParticipationInSocialActivities"));
      shortStayAssessmentElements.Add(new XML_TagList("omhrs:VisitBySocialRelationFamily"));
      shortStayAssessmentElements.Add(new XML_TagList("omhrs:ContactWithSocialRelationFamily"));
      shortStayAssessmentElements.Add(new XML_TagList("omhrs:HelpWithChildCare"));
      shortStayAssessmentElements.Add(new XML_TagList("omhrs:SupervisionForPersonalSafety"));
      shortStayAssessmentElements.Add(new XML_TagList("omhrs:CrisisSupport"));
      shortStayAssessmentElements.Add(new XML_TagList("omhrs:SupportWithADLIADLs"));
      shortStayAssessmentElements.Add(new XML_TagList("omhrs:PtExpressesPreferenceToReturnToCommunity"));
      shortStayAssessmentElements.Add(new XML_TagList("omhrs:PtHasSupportForDischarge"));
      shortStayAssessmentElements.Add(new XML_TagList("omhrs:ProjectedTimeToPlannedDischarge"));
      shortStayAssessmentElements.Add(new XML_TagList("omhrs:OverallChangeInCareNeeds"));
      shortStayAssessmentElements.Add(new XML_TagList("omhrs:DischargedTo"));
      shortStayAssessmentElements.Add(new XML_TagList("omhrs:DischargedToFacilityNumber"));
      // Seventeen DSM category flag tags, the last being DSMNotApplicable, each a separate sibling
      // rather than one coded value.
      shortStayAssessmentElements.Add(new XML_TagList("omhrs:DSMDisorderOfChildhood"));
      shortStayAssessmentElements.Add(new XML_TagList("omhrs:DSMDeliriumDementiaAmnesticOtherCogDisorder"));
      shortStayAssessmentElements.Add(new XML_TagList("omhrs:DSMMentalDisorderDueToMedicalCond"));
      shortStayAssessmentElements.Add(new XML_TagList("omhrs:DSMSubstanceRelatedDisorder"));
      shortStayAssessmentElements.Add(new XML_TagList("omhrs:DSMSchizophreniaOtherPsychoticDisorder"));
      shortStayAssessmentElements.Add(new XML_TagList("omhrs:DSMMoodDisorder"));
      shortStayAssessmentElements.Add(new XML_TagList("omhrs:DSMAnxietyDisorder"));
      shortStayAssessmentElements.Add(new XML_TagList("omhrs:DSMSomatoformDisorder"));
      shortStayAssessmentElements.Add(new XML_TagList("omhrs:DSMFactitiousDisorder"));
      shortStayAssessmentElements.Add(new XML_TagList("omhrs:DSMDissociativeDisorder"));
      shortStayAssessmentElements.Add(new XML_TagList("omhrs:DSMSexualGenderIdentityDisorder"));
      shortStayAssessmentElements.Add(new XML_TagList("omhrs:DSMEatingDisorder"));
      shortStayAssessmentElements.Add(new XML_TagList("omhrs:DSMSleepDisorder"));
      shortStayAssessmentElements.Add(new XML_TagList("omhrs:DSMImpulseControlDisorder"));
      shortStayAssessmentElements.Add(new XML_TagList("omhrs:DSMAdjustmentDisorder"));
      shortStayAssessmentElements.Add(new XML_TagList("omhrs:DSMPersonalityDisorder"));
      shortStayAssessmentElements.Add(new XML_TagList("omhrs:DSMNotApplicable"));
      // Six Axis code slots lettered A to F without restarting: A to C belong to the AxisI tags
      // and D to F to the AxisII tags, so the letter alone identifies the slot.
      shortStayAssessmentElements.Add(new XML_TagList("omhrs:AxisIDSMIVCodeA"));
      shortStayAssessmentElements.Add(new XML_TagList("omhrs:AxisIDSMIVCodeB"));
      shortStayAssessmentElements.Add(new XML_TagList("omhrs:AxisIDSMIVCodeC"));
      shortStayAssessmentElements.Add(new XML_TagList("omhrs:AxisIIDSMIVCodeD"));
      shortStayAssessmentElements.Add(new XML_TagList("omhrs:AxisIIDSMIVCodeE"));
      shortStayAssessmentElements.Add(new XML_TagList("omhrs:AxisIIDSMIVCodeF"));
      shortStayAssessmentElements.Add(new XML_TagList("omhrs:PrimaryDiagnosis"));
      shortStayAssessmentElements.Add(new XML_TagList("omhrs:IntellectualDisability"));
      shortStayAssessmentElements.Add(new XML_TagList("omhrs:GAFScore"));
      shortStayAssessmentElements.Add(new XML_TagList("omhrs:PatientType"));
      // PrescribedMedications is a single tag in this tree; per-drug data such as dose and
      // frequency is only defined in the Medication tree from createXML_TagList8.
      shortStayAssessmentElements.Add(new XML_TagList("omhrs:PrescribedMedications"));
      shortStayAssessmentElements.Add(new XML_TagList("omhrs:AdmittedViaED"));
      shortStayAssessmentElements.Add(new XML_TagList("omhrs:DischargeDate"));
      shortStayAssessmentElements.Add(new XML_TagList("omhrs:DischargeReason"));
      shortStayAssessmentElements.Add(new XML_TagList("omhrs:TotalDaysAwayFromBed"));
      // Project codes and their data come in interleaved pairs, each code directly followed by its
      // data, so a third pair would go after ProjectDataB as code, then data.
      shortStayAssessmentElements.Add(new XML_TagList("omhrs:ProjectCodeA"));
      shortStayAssessmentElements.Add(new XML_TagList("omhrs:ProjectDataA"));
      shortStayAssessmentElements.Add(new XML_TagList("omhrs:ProjectCodeB"));
      shortStayAssessmentElements.Add(new XML_TagList("omhrs:ProjectDataB"));
      // Nesting runs bottom up once both lists are full: the key list and then the detail list go
      // under the record node, that node goes under RecordEntry, and RecordEntry goes under
      // SubmissionContents.
      shortStayAssessment.Add(shortStayAssessmentKeyElements);
      shortStayAssessment.Add(shortStayAssessmentElements);
      recordEntry.Add(shortStayAssessment);
      submissionContents.Add(recordEntry);

      // The node returned is RecordEntry, with the assessment subtree beneath it, not the
      // SubmissionContents node that was created at the top of the method.
      return recordEntry;
    }
    /// <summary>
    /// create XML Tag list for XML element 8
    /// </summary>
    /// <returns>completed tag list</returns>
    private static XML_TagList createXML_TagList8()
    {
      // Same construction as createXML_TagList7, but it builds a medication record entry instead.
      XML_TagList submissionContents = new XML_TagList("omhrs:SubmissionContents");
      XML_TagList recordEntry = new XML_TagList("omhrs:RecordEntry");
      // The record node is Medication, so both trees share the SubmissionContents and RecordEntry
      // wrapper names and differ from this level down.
      XML_TagList medication = new XML_TagList("omhrs:Medication");
      XML_TagList medicationKeyElements = new XML_TagList("omhrs:MedicationKeyElements");
      XML_TagList medicationElements = new XML_TagList("omhrs:MedicationElements");
      // Identical key set and order to the assessment tree, which keeps the two record kinds
      // aligned on the same identifying fields.
      medicationKeyElements.Add(new XML_TagList("omhrs:RecordID"));
      medicationKeyElements.Add(new XML_TagList("omhrs:SubmissionType"));
      medicationKeyElements.Add(new XML_TagList("omhrs:ChartNumber"));
      medicationKeyElements.Add(new XML_TagList("omhrs:CaseRecordNumber"));
      medicationKeyElements.Add(new XML_TagList("omhrs:AssessmentReferenceDate"));
      // Six detail tags per medication record, giving 5 + 6 = 11 leaf tags in this tree.
      medicationElements.Add(new XML_TagList("omhrs:DrugIdentificationNumberDIN"));
      medicationElements.Add(new XML_TagList("omhrs:MedicationDose"));
      medicationElements.Add(new XML_TagList("omhrs:Form"));
      medicationElements.Add(new XML_TagList("omhrs:Frequency"));
      medicationElements.Add(new XML_TagList("omhrs:PRN"));
      medicationElements.Add(new XML_TagList("omhrs:Discontinued"));
      // The key list is attached before the detail list, matching the order used in the assessment
      // tree.
      medication.Add(medicationKeyElements);
      medication.Add(medicationElements);
      recordEntry.Add(medication);
      submissionContents.Add(recordEntry);

      // As in the assessment builder, the RecordEntry node is returned rather than its
      // SubmissionContents parent.
      return recordEntry;
    }

    #endregion
  } // end of class
} // end of namespace
