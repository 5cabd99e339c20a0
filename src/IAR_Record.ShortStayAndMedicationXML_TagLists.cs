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
      // Outermost wrapper; tag2 is attached under it at the end of the method, but the method
      // returns tag2 rather than this node.
      XML_TagList tagList_tag1 = new XML_TagList("omhrs:SubmissionContents");
      XML_TagList tagList_tag2 = new XML_TagList("omhrs:RecordEntry");
      // This node is what tells the two record kinds apart: the assessment builder uses
      // ShortStayAssessment here and the medication builder uses Medication, while the RecordEntry
      // wrapper above it is the same in both.
      XML_TagList tagList4_tag3 = new XML_TagList("omhrs:ShortStayAssessment");
      // Key list: the identifying tags, attached to the record node before the detail list so that
      // the keys come first among its children.
      XML_TagList tagList5_tag4 = new XML_TagList("omhrs:ShortStayAssessmentKeyElements");
      // Detail list: every assessment item is a direct child of this one node, with no
      // sub-grouping, even where several names share a prefix.
      XML_TagList tagList6_tag5 = new XML_TagList("omhrs:ShortStayAssessmentElements");
      // These five key tags match createXML_TagList8 name for name and in order; together with the
      // 337 detail tags below, this tree holds 5 + 337 = 342 leaf tags.
      tagList5_tag4.Add(new XML_TagList("omhrs:RecordID"));
      tagList5_tag4.Add(new XML_TagList("omhrs:SubmissionType"));
      tagList5_tag4.Add(new XML_TagList("omhrs:ChartNumber"));
      tagList5_tag4.Add(new XML_TagList("omhrs:CaseRecordNumber"));
      tagList5_tag4.Add(new XML_TagList("omhrs:AssessmentReferenceDate"));
      // The detail tags start here, and the order of these Add calls is the order in which the
      // children are attached to the detail node, so a new tag must go at its intended position
      // rather than at the end.
      tagList6_tag5.Add(new XML_TagList("omhrs:CountryOfResidence"));
      tagList6_tag5.Add(new XML_TagList("omhrs:ProvinceTerritoryIssuingHealthCardNumber"));
      tagList6_tag5.Add(new XML_TagList("omhrs:HCNStatus"));
      tagList6_tag5.Add(new XML_TagList("omhrs:HealthCardNumber"));
      tagList6_tag5.Add(new XML_TagList("omhrs:UnitIdentifier"));
      tagList6_tag5.Add(new XML_TagList("omhrs:Sex"));
      tagList6_tag5.Add(new XML_TagList("omhrs:BirthDate"));
      tagList6_tag5.Add(new XML_TagList("omhrs:EstimatedBirthDate"));
      tagList6_tag5.Add(new XML_TagList("omhrs:MaritalStatus"));
      tagList6_tag5.Add(new XML_TagList("omhrs:Language"));
      tagList6_tag5.Add(new XML_TagList("omhrs:Education"));
      // Income sources are seven separate flag tags, one per source, ending with IncomeNoIncome,
      // rather than a single coded element, so adding a source means adding a sibling tag.
      tagList6_tag5.Add(new XML_TagList("omhrs:IncomeEmployment"));
      tagList6_tag5.Add(new XML_TagList("omhrs:IncomeEmploymentInsurance"));
      tagList6_tag5.Add(new XML_TagList("omhrs:IncomePension"));
      tagList6_tag5.Add(new XML_TagList("omhrs:IncomeSocialAssistance"));
      tagList6_tag5.Add(new XML_TagList("omhrs:IncomeDisabilityInsurance"));
      tagList6_tag5.Add(new XML_TagList("omhrs:IncomeOther"));
      tagList6_tag5.Add(new XML_TagList("omhrs:IncomeNoIncome"));
      // Responsibility for payment follows the same one-tag-per-option pattern: nine tags, the
      // last being ResponsibilityForPaymentUnknown.
      tagList6_tag5.Add(new XML_TagList("omhrs:ResponsibilityForPaymentProvinceTerritorialResponsibility"));
      tagList6_tag5.Add(new XML_TagList("omhrs:ResponsibilityForPaymentWorkersCompensationBoardWCBWSIB"));
      tagList6_tag5.Add(new XML_TagList("omhrs:ResponsibilityForPaymentOtherProvinceTerritoryResidentOfCanada"));
      tagList6_tag5.Add(new XML_TagList("omhrs:ResponsibilityForPaymentDeptOfVeteranAffairsDVA"));
      tagList6_tag5.Add(new XML_TagList("omhrs:ResponsibilityForPaymentFirstNationalAndInuitHealthBranchFNIHB"));
      tagList6_tag5.Add(new XML_TagList("omhrs:ResponsibilityForPaymentOtherRCMPCanadianArmedForcesFederalPenitentiaryInmateRefugee"));
      tagList6_tag5.Add(new XML_TagList("omhrs:ResponsibilityForPaymentCdnResidentSelfPay"));
      tagList6_tag5.Add(new XML_TagList("omhrs:ResponsibilityForPaymentOtherCountrySelfPay"));
      tagList6_tag5.Add(new XML_TagList("omhrs:ResponsibilityForPaymentUnknown"));
      tagList6_tag5.Add(new XML_TagList("omhrs:AboriginalOrigin"));
      // The admission date is a detail tag here, while the assessment reference date is one of the
      // key tags; the discharge date appears much further down the list.
      tagList6_tag5.Add(new XML_TagList("omhrs:DateStayBeganAdmissionDate"));
      // Eight reason-for-admission tags, one per reason, including forensic assessment as the last
      // option.
      tagList6_tag5.Add(new XML_TagList("omhrs:ReasonForAdmissionThreatOrDangerToSelf"));
      tagList6_tag5.Add(new XML_TagList("omhrs:ReasonForAdmissionThreatOrDangerToOthers"));
      tagList6_tag5.Add(new XML_TagList("omhrs:ReasonForAdmissionInabilityToCareForSelfDueToMentalIllness"));
      tagList6_tag5.Add(new XML_TagList("omhrs:ReasonForAdmissionProblemWithAddictionDependency"));
      tagList6_tag5.Add(new XML_TagList("omhrs:ReasonForAdmissionSpecificPsychSymptoms"));
      tagList6_tag5.Add(new XML_TagList("omhrs:ReasonForAdmissionJusticeSystem"));
      tagList6_tag5.Add(new XML_TagList("omhrs:ReasonForAdmissionOther"));
      tagList6_tag5.Add(new XML_TagList("omhrs:ReasonForAdmissionForensicAssessment"));
      tagList6_tag5.Add(new XML_TagList("omhrs:PostalCodeOfPatientsResidence"));
      tagList6_tag5.Add(new XML_TagList("omhrs:WhoLivedWithAtAdmission"));
      tagList6_tag5.Add(new XML_TagList("omhrs:AdmittedFrom"));
      tagList6_tag5.Add(new XML_TagList("omhrs:UsualResidentialStatus"));
      tagList6_tag5.Add(new XML_TagList("omhrs:ReferredFromFacilityNumber"));
      tagList6_tag5.Add(new XML_TagList("omhrs:ResidentialStability"));
      tagList6_tag5.Add(new XML_TagList("omhrs:NumberOfPsychAdmitsRecent"));
      tagList6_tag5.Add(new XML_TagList("omhrs:NumberOfPsychAdmitsLifetime"));
      tagList6_tag5.Add(new XML_TagList("omhrs:TimeSinceLastDischarge"));
      tagList6_tag5.Add(new XML_TagList("omhrs:AmountOfTimeHospitalized"));
      tagList6_tag5.Add(new XML_TagList("omhrs:ContactWithCommunityMentalHealth"));
      tagList6_tag5.Add(new XML_TagList("omhrs:AgeAtFirstHospitalization"));
      tagList6_tag5.Add(new XML_TagList("omhrs:InpatientStatusAtTimeOfAdmission"));
      tagList6_tag5.Add(new XML_TagList("omhrs:InpatientStatusAtTimeOfAssessment"));
      tagList6_tag5.Add(new XML_TagList("omhrs:CapacityCompetencyConsentToTreatment"));
      tagList6_tag5.Add(new XML_TagList("omhrs:CapacityCompetencyManage"));
      tagList6_tag5.Add(new XML_TagList("omhrs:CapacityCompetencyClinicalRecord"));
      tagList6_tag5.Add(new XML_TagList("omhrs:CapacityCompetencyLegalGuardianSubstituteDecisionMaker"));
      tagList6_tag5.Add(new XML_TagList("omhrs:PoliceInterventionForViolentBehaviour"));
      tagList6_tag5.Add(new XML_TagList("omhrs:PoliceInterventionForNonviolentBehaviour"));
      // Mood, anxiety and psychotic symptom items follow as one run of flat sibling tags, from
      // FacialExpression through InsightIntoMentalHealth.
      tagList6_tag5.Add(new XML_TagList("omhrs:FacialExpression"));
      tagList6_tag5.Add(new XML_TagList("omhrs:Tearfulness"));
      tagList6_tag5.Add(new XML_TagList("omhrs:DecreasedEnergy"));
      tagList6_tag5.Add(new XML_TagList("omhrs:MadeNegativeStatements"));
      tagList6_tag5.Add(new XML_TagList("omhrs:SelfDeprecation"));
      tagList6_tag5.Add(new XML_TagList("omhrs:GuiltShame"));
      tagList6_tag5.Add(new XML_TagList("omhrs:Hopelessness"));
      tagList6_tag5.Add(new XML_TagList("omhrs:InflatedSelfWorth"));
      tagList6_tag5.Add(new XML_TagList("omhrs:HyperArousal"));
      tagList6_tag5.Add(new XML_TagList("omhrs:Irritability"));
      tagList6_tag5.Add(new XML_TagList("omhrs:IncreasedSociabilityOrHypersexuality"));
      tagList6_tag5.Add(new XML_TagList("omhrs:PressuredSpeechRacingThoughts"));
      tagList6_tag5.Add(new XML_TagList("omhrs:LabileAffect"));
      tagList6_tag5.Add(new XML_TagList("omhrs:FlatOrBluntedAffect"));
      tagList6_tag5.Add(new XML_TagList("omhrs:AnxiousComplaints"));
      tagList6_tag5.Add(new XML_TagList("omhrs:FearsPhobias"));
      tagList6_tag5.Add(new XML_TagList("omhrs:ObsessiveThoughts"));
      tagList6_tag5.Add(new XML_TagList("omhrs:CompulsiveBehaviour"));
      tagList6_tag5.Add(new XML_TagList("omhrs:IntrusiveThoughtsFlashbacks"));
      tagList6_tag5.Add(new XML_TagList("omhrs:EpisodesOfPanic"));
      tagList6_tag5.Add(new XML_TagList("omhrs:Hallucinations"));
      tagList6_tag5.Add(new XML_TagList("omhrs:CommandHallucinations"));
      tagList6_tag5.Add(new XML_TagList("omhrs:Delusions"));
      tagList6_tag5.Add(new XML_TagList("omhrs:AbnormalThoughtProcessForm"));
      tagList6_tag5.Add(new XML_TagList("omhrs:Anhedonia"));
      tagList6_tag5.Add(new XML_TagList("omhrs:LossOfInterest"));
      tagList6_tag5.Add(new XML_TagList("omhrs:LackOfMotivation"));
      tagList6_tag5.Add(new XML_TagList("omhrs:ReducedInteraction"));
      tagList6_tag5.Add(new XML_TagList("omhrs:HealthComplaints"));
      tagList6_tag5.Add(new XML_TagList("omhrs:Anger"));
      tagList6_tag5.Add(new XML_TagList("omhrs:UnusualOrAbnormalPhysicalMovements"));
      tagList6_tag5.Add(new XML_TagList("omhrs:Hygiene"));
      tagList6_tag5.Add(new XML_TagList("omhrs:SleepProblems"));
      tagList6_tag5.Add(new XML_TagList("omhrs:InsightIntoMentalHealth"));
      // Alcohol has its own tag, followed by six SubstanceUse tags with one per substance class,
      // then the withdrawal and pattern-of-use items.
      tagList6_tag5.Add(new XML_TagList("omhrs:Alcohol"));
      tagList6_tag5.Add(new XML_TagList("omhrs:SubstanceUseInhalants"));
      tagList6_tag5.Add(new XML_TagList("omhrs:SubstanceUseHallucinogens"));
      tagList6_tag5.Add(new XML_TagList("omhrs:SubstanceUseCocaineAndCrack"));
      tagList6_tag5.Add(new XML_TagList("omhrs:SubstanceUseStimulants"));
      tagList6_tag5.Add(new XML_TagList("omhrs:SubstanceUseOpiates"));
      tagList6_tag5.Add(new XML_TagList("omhrs:SubstanceUseCannabis"));
      tagList6_tag5.Add(new XML_TagList("omhrs:WithdrawalSymptoms"));
      tagList6_tag5.Add(new XML_TagList("omhrs:PatternsOfDrinkingOrOtherSubstanceUseConcerns"));
      tagList6_tag5.Add(new XML_TagList("omhrs:PatternsOfDrinkingOrOtherSubstanceUseCriticismFromOthers"));
      tagList6_tag5.Add(new XML_TagList("omhrs:PatternsOfDrinkingOrOtherSubstanceUseFeelingsOfGuilt"));
      tagList6_tag5.Add(new XML_TagList("omhrs:PatternsOfDrinkingOrOtherSubstanceUseNerves"));
      tagList6_tag5.Add(new XML_TagList("omhrs:Smoking"));
      tagList6_tag5.Add(new XML_TagList("omhrs:Gambling"));
      // The self-injury, violence and behaviour items run from here through
      // ExtremeBehaviourDisturbance; the seven BehaviourSymptoms tags again use one tag per
      // behaviour.
      tagList6_tag5.Add(new XML_TagList("omhrs:MostRecentSelfInjuriousAttempt"));
      tagList6_tag5.Add(new XML_TagList("omhrs:IntentOfAnySelfInjuriousAttemptWasToKillHimherself"));
      tagList6_tag5.Add(new XML_TagList("omhrs:ConsideredPerformingASelfInjuriousAct"));
      tagList6_tag5.Add(new XML_TagList("omhrs:FamilyCaregiverFriendOrStaffExpressesConcernThatPersonIsAtRiskForSelfInjury"));
      tagList6_tag5.Add(new XML_TagList("omhrs:SuicidePlanInLast30DaysFormulatedASchemeToEndOwnLife"));
      tagList6_tag5.Add(new XML_TagList("omhrs:ViolenceToOthers"));
      tagList6_tag5.Add(new XML_TagList("omhrs:IntimidationOfOthersOrThreatenedViolence"));
      tagList6_tag5.Add(new XML_TagList("omhrs:ViolentIdeation"));
      tagList6_tag5.Add(new XML_TagList("omhrs:HistoryOfSexualViolenceOrAssaultAsPerpetrator"));
      tagList6_tag5.Add(new XML_TagList("omhrs:BehaviourSymptomsWandering"));
      tagList6_tag5.Add(new XML_TagList("omhrs:BehaviourSymptomsVerbalAbuse"));
      tagList6_tag5.Add(new XML_TagList("omhrs:BehaviourSymptomsPhysicalAbuse"));
      tagList6_tag5.Add(new XML_TagList("omhrs:BehaviourSymptomsSociallyInappropriateDisruptive"));
      tagList6_tag5.Add(new XML_TagList("omhrs:BehaviourSymptomsInappropriatePublicSexualBehaviour"));
      tagList6_tag5.Add(new XML_TagList("omhrs:BehaviourSymptomsResistsCare"));
      tagList6_tag5.Add(new XML_TagList("omhrs:BehaviourSymptomsElopementAttemptsThreats"));
      tagList6_tag5.Add(new XML_TagList("omhrs:ExtremeBehaviourDisturbance"));
      tagList6_tag5.Add(new XML_TagList("omhrs:MemoryRecallShortTerm"));
      tagList6_tag5.Add(new XML_TagList("omhrs:MemoryRecallProcedural"));
      tagList6_tag5.Add(new XML_TagList("omhrs:CognitiveSkillsForDailyDecisionMaking"));
      tagList6_tag5.Add(new XML_TagList("omhrs:IndicatorsEasilyDistracted"));
      tagList6_tag5.Add(new XML_TagList("omhrs:IndicatorsAlteredPerception"));
      tagList6_tag5.Add(new XML_TagList("omhrs:IndicatorsDisorganizedSpeech"));
      tagList6_tag5.Add(new XML_TagList("omhrs:IndicatorsRestlessness"));
      tagList6_tag5.Add(new XML_TagList("omhrs:IndicatorsLethargy"));
      tagList6_tag5.Add(new XML_TagList("omhrs:IndicatorsMentalFunctionVariesOverTheDay"));
      tagList6_tag5.Add(new XML_TagList("omhrs:CognitiveDecline"));
      tagList6_tag5.Add(new XML_TagList("omhrs:ADLHygiene"));
      tagList6_tag5.Add(new XML_TagList("omhrs:ADLWalking"));
      tagList6_tag5.Add(new XML_TagList("omhrs:ADLWheeling"));
      tagList6_tag5.Add(new XML_TagList("omhrs:ADLToiletUse"));
      tagList6_tag5.Add(new XML_TagList("omhrs:ADLEating"));
      tagList6_tag5.Add(new XML_TagList("omhrs:IADLMealPrep"));
      tagList6_tag5.Add(new XML_TagList("omhrs:IADLManagingMeds"));
      tagList6_tag5.Add(new XML_TagList("omhrs:IADLTransportation"));
      tagList6_tag5.Add(new XML_TagList("omhrs:IADLManagingFinances"));
      tagList6_tag5.Add(new XML_TagList("omhrs:IADLPhoneUse"));
      tagList6_tag5.Add(new XML_TagList("omhrs:Stamina"));
      tagList6_tag5.Add(new XML_TagList("omhrs:ADLDecline"));
      // Sensory, physical symptom and medication side-effect items form one continuous run of
      // siblings down to SexualFunctioning.
      tagList6_tag5.Add(new XML_TagList("omhrs:Hearing"));
      tagList6_tag5.Add(new XML_TagList("omhrs:Vision"));
      tagList6_tag5.Add(new XML_TagList("omhrs:MakingSelfUnderstood"));
      tagList6_tag5.Add(new XML_TagList("omhrs:Headache"));
      tagList6_tag5.Add(new XML_TagList("omhrs:DizzinessVertigo"));
      tagList6_tag5.Add(new XML_TagList("omhrs:ShortnessOfBreath"));
      tagList6_tag5.Add(new XML_TagList("omhrs:ChestPainPressure"));
      tagList6_tag5.Add(new XML_TagList("omhrs:BlurredVision"));
      tagList6_tag5.Add(new XML_TagList("omhrs:DryMouth"));
      tagList6_tag5.Add(new XML_TagList("omhrs:IncreaseOrDecreaseInNormalAppetite"));
      tagList6_tag5.Add(new XML_TagList("omhrs:DifficultyUrinating"));
      tagList6_tag5.Add(new XML_TagList("omhrs:Nausea"));
      tagList6_tag5.Add(new XML_TagList("omhrs:Vomiting"));
      tagList6_tag5.Add(new XML_TagList("omhrs:Constipation"));
      tagList6_tag5.Add(new XML_TagList("omhrs:Diarrhea"));
      tagList6_tag5.Add(new XML_TagList("omhrs:DaytimeDrowsinessSedation"));
      tagList6_tag5.Add(new XML_TagList("omhrs:FatigueWeakness"));
      tagList6_tag5.Add(new XML_TagList("omhrs:ImpairedBalanceAtaxia"));
      tagList6_tag5.Add(new XML_TagList("omhrs:EmergentConditions"));
      tagList6_tag5.Add(new XML_TagList("omhrs:Edema"));
      tagList6_tag5.Add(new XML_TagList("omhrs:Akathisia"));
      tagList6_tag5.Add(new XML_TagList("omhrs:Dyskinesia"));
      tagList6_tag5.Add(new XML_TagList("omhrs:Tremor"));
      tagList6_tag5.Add(new XML_TagList("omhrs:Rigidity"));
      tagList6_tag5.Add(new XML_TagList("omhrs:SlowShufflingGait"));
      tagList6_tag5.Add(new XML_TagList("omhrs:Bradykinesia"));
      tagList6_tag5.Add(new XML_TagList("omhrs:Dystonia"));
      tagList6_tag5.Add(new XML_TagList("omhrs:SexualFunctioning"));
      tagList6_tag5.Add(new XML_TagList("omhrs:SelfReportedHealth"));
      tagList6_tag5.Add(new XML_TagList("omhrs:ChewingSwallowing"));
      tagList6_tag5.Add(new XML_TagList("omhrs:MajorSkinProblems"));
      tagList6_tag5.Add(new XML_TagList("omhrs:OtherSkinConditions"));
      tagList6_tag5.Add(new XML_TagList("omhrs:FootProblems"));
      tagList6_tag5.Add(new XML_TagList("omhrs:Falls"));
      tagList6_tag5.Add(new XML_TagList("omhrs:PainFrequency"));
      tagList6_tag5.Add(new XML_TagList("omhrs:PainIntensity"));
      tagList6_tag5.Add(new XML_TagList("omhrs:BladderContinence"));
      tagList6_tag5.Add(new XML_TagList("omhrs:BowelContinence"));
      // Chronic condition flags, one tag per condition, directly before the diagnosis code slots.
      tagList6_tag5.Add(new XML_TagList("omhrs:DiabetesType1"));
      tagList6_tag5.Add(new XML_TagList("omhrs:DiabetesType2"));
      tagList6_tag5.Add(new XML_TagList("omhrs:ChronicObstructivePulmonaryDisease"));
      tagList6_tag5.Add(new XML_TagList("omhrs:CongestiveHeartFailure"));
      tagList6_tag5.Add(new XML_TagList("omhrs:ChronicRenalFailureWithDialysis"));
      tagList6_tag5.Add(new XML_TagList("omhrs:HIV"));
      tagList6_tag5.Add(new XML_TagList("omhrs:HepatitisC"));
      // Diagnosis codes are stored as six numbered sibling tags rather than a repeated element, so
      // the tree has a fixed number of slots: codes 1 to 6, and no tag for a seventh.
      tagList6_tag5.Add(new XML_TagList("omhrs:ICD10CACode1"));
      tagList6_tag5.Add(new XML_TagList("omhrs:ICD10CACode2"));
      tagList6_tag5.Add(new XML_TagList("omhrs:ICD10CACode3"));
      tagList6_tag5.Add(new XML_TagList("omhrs:ICD10CACode4"));
      tagList6_tag5.Add(new XML_TagList("omhrs:ICD10CACode5"));
      tagList6_tag5.Add(new XML_TagList("omhrs:ICD10CACode6"));
      // Stressful life events and trauma indicators, again one tag per event, ending with the two
      // OtherIndicators tags.
      tagList6_tag5.Add(new XML_TagList("omhrs:SeriousAccidentOrPhysicalImpairment"));
      tagList6_tag5.Add(new XML_TagList("omhrs:DistressedAboutHealthOfAnotherPerson"));
      tagList6_tag5.Add(new XML_TagList("omhrs:DeathOfCloseFamilyMemberOrFriend"));
      tagList6_tag5.Add(new XML_TagList("omhrs:ChildCustodyIssuesBirthOfAdoptionOfChild"));
      tagList6_tag5.Add(new XML_TagList("omhrs:ConflictLadenOrSeveredRelationshipIncludingDivorce"));
      tagList6_tag5.Add(new XML_TagList("omhrs:FailedOrDroppedOutOfEducationProgram"));
      tagList6_tag5.Add(new XML_TagList("omhrs:MajorLossOfIncomeOrSeriousEconomicHardshipDueToPoverty"));
      tagList6_tag5.Add(new XML_TagList("omhrs:ReviewHearing"));
      tagList6_tag5.Add(new XML_TagList("omhrs:ImmigrationIncludingRefugeeStatus"));
      tagList6_tag5.Add(new XML_TagList("omhrs:LivedInWarZoneOrAreaOfViolentConflictCombatantOrCivilian"));
      tagList6_tag5.Add(new XML_TagList("omhrs:WitnessedSevereAccidentDisasterTerrorismViolenceOrAbuse"));
      tagList6_tag5.Add(new XML_TagList("omhrs:VictimOfCrime"));
      tagList6_tag5.Add(new XML_TagList("omhrs:VictimOfSexualAssaultOrAbuse"));
      tagList6_tag5.Add(new XML_TagList("omhrs:VictimOfPhysicalAssaultOrAbuse"));
      tagList6_tag5.Add(new XML_TagList("omhrs:VictimOfEmotionalAbuse"));
      tagList6_tag5.Add(new XML_TagList("omhrs:ParentalAbuseOfAlcoholOrDrugs"));
      tagList6_tag5.Add(new XML_TagList("omhrs:LifeEventCausesSenseOfHorrorOrIntenseFear"));
      tagList6_tag5.Add(new XML_TagList("omhrs:OtherIndicatorsHistoryOfAbuse"));
      tagList6_tag5.Add(new XML_TagList("omhrs:OtherIndicatorsFearfulOfOthers"));
      // The medication history items here describe adherence and reactions; the individual drugs
      // are described by the separate tree that createXML_TagList8 builds.
      tagList6_tag5.Add(new XML_TagList("omhrs:HistoryOfMedicationAdherence"));
      tagList6_tag5.Add(new XML_TagList("omhrs:MedicalRefusal"));
      tagList6_tag5.Add(new XML_TagList("omhrs:PastMedicationSideEffects"));
      tagList6_tag5.Add(new XML_TagList("omhrs:IntentionalMisuseOfMedication"));
      tagList6_tag5.Add(new XML_TagList("omhrs:AcuteControlMedications"));
      tagList6_tag5.Add(new XML_TagList("omhrs:AllergyToDrugs"));
      // Eight FormalCare tags, one per discipline, followed by four Nursing tags and four
      // Treatment tags.
      tagList6_tag5.Add(new XML_TagList("omhrs:FormalCarePsychiatrist"));
      tagList6_tag5.Add(new XML_TagList("omhrs:FormalCareNursePractitionerOrMD"));
      tagList6_tag5.Add(new XML_TagList("omhrs:FormalCareSocialWorker"));
      tagList6_tag5.Add(new XML_TagList("omhrs:FormalCarePsychologistOrPsychometrist"));
      tagList6_tag5.Add(new XML_TagList("omhrs:FormalCareOT"));
      tagList6_tag5.Add(new XML_TagList("omhrs:FormalCareRecreationTherapist"));
      tagList6_tag5.Add(new XML_TagList("omhrs:FormalCareAddictionCounsellor"));
      tagList6_tag5.Add(new XML_TagList("omhrs:FormalCareDietician"));
      tagList6_tag5.Add(new XML_TagList("omhrs:NursingMedicalInterventions"));
      tagList6_tag5.Add(new XML_TagList("omhrs:NursingOneToOneCounselling"));
      tagList6_tag5.Add(new XML_TagList("omhrs:NursingCrisisIntervention"));
      tagList6_tag5.Add(new XML_TagList("omhrs:NursingFamilySupport"));
      tagList6_tag5.Add(new XML_TagList("omhrs:TreatmentIndividualTherapy"));
      tagList6_tag5.Add(new XML_TagList("omhrs:TreatmentGroupTherapy"));
      tagList6_tag5.Add(new XML_TagList("omhrs:TreatmentFamilyCoupleTherapy"));
      tagList6_tag5.Add(new XML_TagList("omhrs:TreatmentSelfHelpGroup"));
      // Twelve FocusOfIntervention tags, one per focus area, in a fixed order that must be kept.
      tagList6_tag5.Add(new XML_TagList("omhrs:FocusOfInterventionCommunityReIntegration"));
      tagList6_tag5.Add(new XML_TagList("omhrs:FocusOfInterventionSocialFamilyFunctioning"));
      tagList6_tag5.Add(new XML_TagList("omhrs:FocusOfInterventionPsychosocialRehab"));
      tagList6_tag5.Add(new XML_TagList("omhrs:FocusOfInterventionDetoxification"));
      tagList6_tag5.Add(new XML_TagList("omhrs:FocusOfInterventionAlcoholDrugTreatment"));
      tagList6_tag5.Add(new XML_TagList("omhrs:FocusOfInterventionVocationalCounselling"));
      tagList6_tag5.Add(new XML_TagList("omhrs:FocusOfInterventionAngerMgmt"));
      tagList6_tag5.Add(new XML_TagList("omhrs:FocusOfInterventionEatingDisorder"));
      tagList6_tag5.Add(new XML_TagList("omhrs:FocusOfInterventionBehaviouralMgmt"));
      tagList6_tag5.Add(new XML_TagList("omhrs:FocusOfInterventionPostTraumaticStress"));
      tagList6_tag5.Add(new XML_TagList("omhrs:FocusOfInterventionPainMgmt"));
      tagList6_tag5.Add(new XML_TagList("omhrs:FocusOfInterventionAlternativeNonTraditionalTherapy"));
      tagList6_tag5.Add(new XML_TagList("omhrs:AdherenceWithTreatmentsTherapiesPrograms"));
      tagList6_tag5.Add(new XML_TagList("omhrs:ECT"));
      tagList6_tag5.Add(new XML_TagList("omhrs:NumberOfECTsSinceLastAssessment"));
      // Control interventions are eleven separate tags: restraints, confinement, seclusion, four
      // observation levels, and PsychICU.
      tagList6_tag5.Add(new XML_TagList("omhrs:MechanicalRestraint"));
      tagList6_tag5.Add(new XML_TagList("omhrs:ChairPreventsRising"));
      tagList6_tag5.Add(new XML_TagList("omhrs:PhysicalManualRestraints"));
      tagList6_tag5.Add(new XML_TagList("omhrs:ConfinementToUnit"));
      tagList6_tag5.Add(new XML_TagList("omhrs:ConfinementToRoom"));
      tagList6_tag5.Add(new XML_TagList("omhrs:SeclusionRoom"));
      tagList6_tag5.Add(new XML_TagList("omhrs:Observation15MinIntervals"));
      tagList6_tag5.Add(new XML_TagList("omhrs:Observation5MinIntervals"));
      tagList6_tag5.Add(new XML_TagList("omhrs:ObservationConstantForLessThan1Hr"));
      tagList6_tag5.Add(new XML_TagList("omhrs:ObservationConstantForMoreThan1Hr"));
      tagList6_tag5.Add(new XML_TagList("omhrs:PsychICU"));
      tagList6_tag5.Add(new XML_TagList("omhrs:AuthorizedActivitiesOutsideFacilityAccompaniedByStaff"));
      tagList6_tag5.Add(new XML_TagList("omhrs:AuthorizedActivitiesOutsideFacilityNotAccompaniedByStaff"));
      // Height and weight items are followed by the eating and fluid items down to Polydipsia.
      tagList6_tag5.Add(new XML_TagList("omhrs:Height"));
      tagList6_tag5.Add(new XML_TagList("omhrs:Weight"));
      tagList6_tag5.Add(new XML_TagList("omhrs:WeightLoss"));
      tagList6_tag5.Add(new XML_TagList("omhrs:WeightGain"));
      tagList6_tag5.Add(new XML_TagList("omhrs:InsufficientFluid"));
      tagList6_tag5.Add(new XML_TagList("omhrs:DecreaseInFood"));
      tagList6_tag5.Add(new XML_TagList("omhrs:BingeEating"));
      tagList6_tag5.Add(new XML_TagList("omhrs:UnrealisticFearOfWeightGain"));
      tagList6_tag5.Add(new XML_TagList("omhrs:Fasting"));
      tagList6_tag5.Add(new XML_TagList("omhrs:Polydipsia"));
      // Family, social, employment and discharge-planning items run from here through
      // DischargedToFacilityNumber.
      tagList6_tag5.Add(new XML_TagList("omhrs:FamilyRoles"));
      tagList6_tag5.Add(new XML_TagList("omhrs:NoConfidant"));
      tagList6_tag5.Add(new XML_TagList("omhrs:FamilyOverwhelmedByPtIllness"));
      tagList6_tag5.Add(new XML_TagList("omhrs:PtHostileTowardFamily"));
      tagList6_tag5.Add(new XML_TagList("omhrs:PtHostileTowardPtOrStaff"));
      tagList6_tag5.Add(new XML_TagList("omhrs:FamilyHostileTowardPt"));
      tagList6_tag5.Add(new XML_TagList("omhrs:StaffFrustrationWithPt"));
      tagList6_tag5.Add(new XML_TagList("omhrs:FamilyRequireUnusualAmtOfStaffTime"));
      tagList6_tag5.Add(new XML_TagList("omhrs:EmploymentStatus"));
      tagList6_tag5.Add(new XML_TagList("omhrs:IncreaseInLatenessAbsenteeism"));
      tagList6_tag5.Add(new XML_TagList("omhrs:PoorProductivityDisruptivenessAtSchoolWork"));
      tagList6_tag5.Add(new XML_TagList("omhrs:IntentToQuitWorkSchool"));
      tagList6_tag5.Add(new XML_TagList("omhrs:PersistentUnemployment"));
      tagList6_tag5.Add(new XML_TagList("omhrs:TradeOffs"));
      tagList6_tag5.Add(new XML_TagList("omhrs:ParticipationInSocialActivities"));
      tagList6_tag5.Add(new XML_TagList("omhrs:VisitBySocialRelationFamily"));
      tagList6_tag5.Add(new XML_TagList("omhrs:ContactWithSocialRelationFamily"));
      tagList6_tag5.Add(new XML_TagList("omhrs:HelpWithChildCare"));
      tagList6_tag5.Add(new XML_TagList("omhrs:SupervisionForPersonalSafety"));
      tagList6_tag5.Add(new XML_TagList("omhrs:CrisisSupport"));
      tagList6_tag5.Add(new XML_TagList("omhrs:SupportWithADLIADLs"));
      tagList6_tag5.Add(new XML_TagList("omhrs:PtExpressesPreferenceToReturnToCommunity"));
      tagList6_tag5.Add(new XML_TagList("omhrs:PtHasSupportForDischarge"));
      tagList6_tag5.Add(new XML_TagList("omhrs:ProjectedTimeToPlannedDischarge"));
      tagList6_tag5.Add(new XML_TagList("omhrs:OverallChangeInCareNeeds"));
      tagList6_tag5.Add(new XML_TagList("omhrs:DischargedTo"));
      tagList6_tag5.Add(new XML_TagList("omhrs:DischargedToFacilityNumber"));
      // Seventeen DSM category flag tags, the last being DSMNotApplicable, each a separate sibling
      // rather than one coded value.
      tagList6_tag5.Add(new XML_TagList("omhrs:DSMDisorderOfChildhood"));
      tagList6_tag5.Add(new XML_TagList("omhrs:DSMDeliriumDementiaAmnesticOtherCogDisorder"));
      tagList6_tag5.Add(new XML_TagList("omhrs:DSMMentalDisorderDueToMedicalCond"));
      tagList6_tag5.Add(new XML_TagList("omhrs:DSMSubstanceRelatedDisorder"));
      tagList6_tag5.Add(new XML_TagList("omhrs:DSMSchizophreniaOtherPsychoticDisorder"));
      tagList6_tag5.Add(new XML_TagList("omhrs:DSMMoodDisorder"));
      tagList6_tag5.Add(new XML_TagList("omhrs:DSMAnxietyDisorder"));
      tagList6_tag5.Add(new XML_TagList("omhrs:DSMSomatoformDisorder"));
      tagList6_tag5.Add(new XML_TagList("omhrs:DSMFactitiousDisorder"));
      tagList6_tag5.Add(new XML_TagList("omhrs:DSMDissociativeDisorder"));
      tagList6_tag5.Add(new XML_TagList("omhrs:DSMSexualGenderIdentityDisorder"));
      tagList6_tag5.Add(new XML_TagList("omhrs:DSMEatingDisorder"));
      tagList6_tag5.Add(new XML_TagList("omhrs:DSMSleepDisorder"));
      tagList6_tag5.Add(new XML_TagList("omhrs:DSMImpulseControlDisorder"));
      tagList6_tag5.Add(new XML_TagList("omhrs:DSMAdjustmentDisorder"));
      tagList6_tag5.Add(new XML_TagList("omhrs:DSMPersonalityDisorder"));
      tagList6_tag5.Add(new XML_TagList("omhrs:DSMNotApplicable"));
      // Six Axis code slots lettered A to F without restarting: A to C belong to the AxisI tags
      // and D to F to the AxisII tags, so the letter alone identifies the slot.
      tagList6_tag5.Add(new XML_TagList("omhrs:AxisIDSMIVCodeA"));
      tagList6_tag5.Add(new XML_TagList("omhrs:AxisIDSMIVCodeB"));
      tagList6_tag5.Add(new XML_TagList("omhrs:AxisIDSMIVCodeC"));
      tagList6_tag5.Add(new XML_TagList("omhrs:AxisIIDSMIVCodeD"));
      tagList6_tag5.Add(new XML_TagList("omhrs:AxisIIDSMIVCodeE"));
      tagList6_tag5.Add(new XML_TagList("omhrs:AxisIIDSMIVCodeF"));
      tagList6_tag5.Add(new XML_TagList("omhrs:PrimaryDiagnosis"));
      tagList6_tag5.Add(new XML_TagList("omhrs:IntellectualDisability"));
      tagList6_tag5.Add(new XML_TagList("omhrs:GAFScore"));
      tagList6_tag5.Add(new XML_TagList("omhrs:PatientType"));
      // PrescribedMedications is a single tag in this tree; per-drug data such as dose and
      // frequency is only defined in the Medication tree from createXML_TagList8.
      tagList6_tag5.Add(new XML_TagList("omhrs:PrescribedMedications"));
      tagList6_tag5.Add(new XML_TagList("omhrs:AdmittedViaED"));
      tagList6_tag5.Add(new XML_TagList("omhrs:DischargeDate"));
      tagList6_tag5.Add(new XML_TagList("omhrs:DischargeReason"));
      tagList6_tag5.Add(new XML_TagList("omhrs:TotalDaysAwayFromBed"));
      // Project codes and their data come in interleaved pairs, each code directly followed by its
      // data, so a third pair would go after ProjectDataB as code, then data.
      tagList6_tag5.Add(new XML_TagList("omhrs:ProjectCodeA"));
      tagList6_tag5.Add(new XML_TagList("omhrs:ProjectDataA"));
      tagList6_tag5.Add(new XML_TagList("omhrs:ProjectCodeB"));
      tagList6_tag5.Add(new XML_TagList("omhrs:ProjectDataB"));
      // Nesting runs bottom up once both lists are full: the key list and then the detail list go
      // under the record node, that node goes under RecordEntry, and RecordEntry goes under
      // SubmissionContents.
      tagList4_tag3.Add(tagList5_tag4);
      tagList4_tag3.Add(tagList6_tag5);
      tagList_tag2.Add(tagList4_tag3);
      tagList_tag1.Add(tagList_tag2);

      // The node returned is RecordEntry, with the assessment subtree beneath it, not the
      // SubmissionContents node that was created at the top of the method.
      return tagList_tag2;
    }
    /// <summary>
    /// create XML Tag list for XML element 8
    /// </summary>
    /// <returns>completed tag list</returns>
    private static XML_TagList createXML_TagList8()
    {
      // Same construction as createXML_TagList7, but it builds a medication record entry instead.
      XML_TagList tagList_tag1 = new XML_TagList("omhrs:SubmissionContents");
      XML_TagList tagList_tag2 = new XML_TagList("omhrs:RecordEntry");
      // The record node is Medication, so both trees share the SubmissionContents and RecordEntry
      // wrapper names and differ from this level down.
      XML_TagList tagList4_tag3 = new XML_TagList("omhrs:Medication");
      XML_TagList tagList5_tag4 = new XML_TagList("omhrs:MedicationKeyElements");
      XML_TagList tagList6_tag5 = new XML_TagList("omhrs:MedicationElements");
      // Identical key set and order to the assessment tree, which keeps the two record kinds
      // aligned on the same identifying fields.
      tagList5_tag4.Add(new XML_TagList("omhrs:RecordID"));
      tagList5_tag4.Add(new XML_TagList("omhrs:SubmissionType"));
      tagList5_tag4.Add(new XML_TagList("omhrs:ChartNumber"));
      tagList5_tag4.Add(new XML_TagList("omhrs:CaseRecordNumber"));
      tagList5_tag4.Add(new XML_TagList("omhrs:AssessmentReferenceDate"));
      // Six detail tags per medication record, giving 5 + 6 = 11 leaf tags in this tree.
      tagList6_tag5.Add(new XML_TagList("omhrs:DrugIdentificationNumberDIN"));
      tagList6_tag5.Add(new XML_TagList("omhrs:MedicationDose"));
      tagList6_tag5.Add(new XML_TagList("omhrs:Form"));
      tagList6_tag5.Add(new XML_TagList("omhrs:Frequency"));
      tagList6_tag5.Add(new XML_TagList("omhrs:PRN"));
      tagList6_tag5.Add(new XML_TagList("omhrs:Discontinued"));
      // The key list is attached before the detail list, matching the order used in the assessment
      // tree.
      tagList4_tag3.Add(tagList5_tag4);
      tagList4_tag3.Add(tagList6_tag5);
      tagList_tag2.Add(tagList4_tag3);
      tagList_tag1.Add(tagList_tag2);

      // As in the assessment builder, the RecordEntry node is returned rather than its
      // SubmissionContents parent.
      return tagList_tag2;
    }

    #endregion
  } // end of class
} // end of namespace
