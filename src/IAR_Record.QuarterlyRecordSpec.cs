/*
 * Builds, as one private static method of the partial IAR_Record class, a table that maps each
 * named field of a fixed-width record to a FieldSpec. Each FieldSpec holds two copies of the
 * field's label, a short code, a second name (mostly prefixed "omhrs:"), a type word and two
 * integers. Read as a start column and a width, the integers tile the record from column 1 to
 * column 1214 with no gap or overlap: each start is the previous start plus the previous width.
 * The table is filled in two steps, first a collection initializer and then six guarded Add calls
 * that append the closing fields only when their keys are absent. Each call builds and returns a
 * fresh dictionary, so one caller's changes never reach another caller.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

namespace IAR_FileConversion
{
    public partial class IAR_Record : FixedRecord
    {
        /// <summary>
        /// Takes no arguments and reads no shared state, so every call yields the same keys and
        /// specs. Keys use the default string comparer, which is ordinal and case-sensitive, so a
        /// lookup must match a key exactly. That includes the doubled spaces in "Observation  - 5
        /// min intervals" and "DSM -  Personality Disorder". The type words passed are "numeric",
        /// "alphanumeric", "date" and "string". Widths range from 1 for most single-code items up
        /// to 200 for the two project data fields, which span columns 405 to 604 and 611 to 810.
        /// </summary>
        private static Dictionary<string, FieldSpec> loadRecordSpec4()
        {
            // Each braced pair in the initializer becomes an Add call, so a repeated key throws
            // ArgumentException while the method runs and nothing is returned. The keys written
            // here are distinct, and each key repeats as the first two FieldSpec arguments, so
            // renaming one means editing all three. Column layout, counted from 1: "Record type"
            // at 1 with width 2 covers 1–2, "Record ID" at 3 with width 10 covers 3–12, so
            // "Submission Type" starts at 13. Widening any field means shifting every later start
            // by the same amount, otherwise fields overlap.
            var output = new Dictionary<string, FieldSpec>
            {
                {
                    "Record type", new FieldSpec(
                        "Record type","Record type","Z1",
                        "Recordtype","numeric",1,2)
                },
                {
                    "Record ID", new FieldSpec(
                        "Record ID","Record ID","X1",
                        "omhrs:RecordID","numeric",3,10)
                },
                {
                    "Submission Type", new FieldSpec(
                        "Submission Type","Submission Type","X2",
                        "omhrs:SubmissionType","alphanumeric",13,1)
                },
                {
                    "Chart Number", new FieldSpec(
                        "Chart Number","Chart Number","X30",
                        "omhrs:ChartNumber","alphanumeric",14,12)
                },
                {
                    "Case Record Number", new FieldSpec(
                        "Case Record Number","Case Record Number","AA3",
                        "omhrs:CaseRecordNumber","alphanumeric",26,12)
                },
                {
                    "Unit Identifier", new FieldSpec(
                        "Unit Identifier","Unit Identifier","AA5",
                        "omhrs:UnitIdentifier","numeric",38,2)
                },
                {
                    "Assessment Reference Date",new FieldSpec(
                        "Assessment Reference Date","Assessment Reference Date","A1",
                        "omhrs:AssessmentReferenceDate","date",40,8)
                },
                {
                    "Reason for Assessment", new FieldSpec(
                        "Reason for Assessment","Reason for Assessment","A2",
                        "omhrs:ReasonForAssessment","numeric",48,1)
                },
                {
                    "Status at Time of Assessment", new FieldSpec(
                        "Status at Time of Assessment","Status at Time of Assessment","A3b",
                        "omhrs:InpatientStatusAtTimeOfAssessment","numeric",49,1)
                },
                {
                    "Capacity/Competency - Consent to Treatment", new FieldSpec(
                        "Capacity/Competency - Consent to Treatment","Capacity/Competency - Consent to Treatment","A4a",
                        "omhrs:CapacityCompetencyConsentToTreatment","numeric",50,1)
                },
                {
                    "Capacity/Competency - Manage", new FieldSpec(
                        "Capacity/Competency - Manage","Capacity/Competency - Manage","A4b",
                        "omhrs:CapacityCompetencyManage","numeric",51,1)
                },
                {
                    "Capacity/Competency - Clinical Record", new FieldSpec(
                        "Capacity/Competency - Clinical Record","Capacity/Competency - Clinical Record","A4c",
                        "omhrs:CapacityCompetencyClinicalRecord","numeric",52,1)
                },
                {
                    "Capacity/Competency - Legal Guardian/Substitute Decision-Maker",new FieldSpec(
                        "Capacity/Competency - Legal Guardian/Substitute Decision-Maker","Capacity/Competency - Legal Guardian/Substitute Decision-Maker","A4d",
                        "omhrs:CapacityCompetencyLegalGuardianSubstituteDecisionMaker","numeric",53,1)
                },
                {
                    "Police Intervention for Violent behaviour", new FieldSpec(
                        "Police Intervention for Violent behaviour","Police Intervention for Violent behaviour","A5a",
                        "omhrs:PoliceInterventionForViolentBehaviour","numeric",54,1)
                },
                {
                    "Police Intervention for non-violent behaviour",new FieldSpec(
                        "Police Intervention for non-violent behaviour","Police Intervention for non-violent behaviour","A5b",
                        "omhrs:PoliceInterventionForNonviolentBehaviour","numeric",55,1)
                },
                {
                    "Facial Expression", new FieldSpec(
                        "Facial Expression","Facial Expression","B1a",
                        "omhrs:FacialExpression","numeric",56,1)
                },
                {
                    "Tearfulness", new FieldSpec(
                        "Tearfulness","Tearfulness","B1b",
                        "omhrs:Tearfulness","numeric",57,1)
                },
                {
                    "Decreased Energy", new FieldSpec(
                        "Decreased Energy","Decreased Energy","B1c",
                        "omhrs:DecreasedEnergy","numeric",58,1)
                },
                {
                    "Made Negative Statements", new FieldSpec(
                        "Made Negative Statements","Made Negative Statements","B1d",
                        "omhrs:MadeNegativeStatements","numeric",59,1)
                },
                {
                    "Self-Deprecation", new FieldSpec(
                        "Self-Deprecation","Self-Deprecation","B1e",
                        "omhrs:SelfDeprecation","numeric",60,1)
                },
                {
                    "Guilt/Shame", new FieldSpec(
                        "Guilt/Shame","Guilt/Shame","B1f",
                        "omhrs:GuiltShame","numeric",61,1)
                },
                {
                    "Hopelessness", new FieldSpec(
                        "Hopelessness","Hopelessness","B1g",
                        "omhrs:Hopelessness","numeric",62,1)
                },
                {
                    "Inflated Self-worth", new FieldSpec(
                        "Inflated Self-worth","Inflated Self-worth","B1h",
                        "omhrs:InflatedSelfWorth","numeric",63,1)
                },
                {
                    "Hyper-Arousal",new FieldSpec(
                        "Hyper-Arousal","Hyper-Arousal","B1i",
                        "omhrs:HyperArousal","numeric",64,1)
                },
                {
                    "Irritability", new FieldSpec(
                        "Irritability","Irritability","B1j",
                        "omhrs:Irritability","numeric",65,1)
                },
                {
                    "Increased Sociability or Hypersexuality",new FieldSpec(
                        "Increased Sociability or Hypersexuality","Increased Sociability or Hypersexuality","B1k",
                        "omhrs:IncreasedSociabilityOrHypersexuality","numeric",66,1)
                },
                {
                    "Pressured Speech/Racing Thoughts",new FieldSpec(
                        "Pressured Speech/Racing Thoughts","Pressured Speech/Racing Thoughts","B1l",
                        "omhrs:PressuredSpeechRacingThoughts","numeric",67,1)
                },
                {
                    "Labile Affect", new FieldSpec(
                        "Labile Affect","Labile Affect","B1m",
                        "omhrs:LabileAffect","numeric",68,1)
                },
                {
                    "Flat or Blunted Affect",new FieldSpec(
                        "Flat or Blunted Affect","Flat or Blunted Affect","B1n",
                        "omhrs:FlatOrBluntedAffect","numeric",69,1)
                },
                {
                    "Anxious Complaints", new FieldSpec(
                        "Anxious Complaints","Anxious Complaints","B1o",
                        "omhrs:AnxiousComplaints","numeric",70,1)
                },
                {
                    "Fears/Phobias", new FieldSpec(
                        "Fears/Phobias","Fears/Phobias","B1p",
                        "omhrs:FearsPhobias","numeric",71,1)
                },
                {
                    "Obsessive Thoughts", new FieldSpec(
                        "Obsessive Thoughts","Obsessive Thoughts","B1q",
                        "omhrs:ObsessiveThoughts","numeric",72,1)
                },
                {
                    "Compulsive Behaviour", new FieldSpec(
                        "Compulsive Behaviour","Compulsive Behaviour","B1r",
                        "omhrs:CompulsiveBehaviour","numeric",73,1)
                },
                {
                    "Intrusive Thoughts/Flashbacks",new FieldSpec(
                        "Intrusive Thoughts/Flashbacks","Intrusive Thoughts/Flashbacks","B1s",
                        "omhrs:IntrusiveThoughtsFlashbacks","numeric",74,1)
                },
                {
                    "Episodes of Panic", new FieldSpec(
                        "Episodes of Panic","Episodes of Panic","B1t",
                        "omhrs:EpisodesOfPanic","numeric",75,1)
                },
                {
                    "Hallucinations", new FieldSpec(
                        "Hallucinations","Hallucinations","B1u",
                        "omhrs:Hallucinations","numeric",76,1)
                },
                {
                    "Command Hallucinations", new FieldSpec(
                        "Command Hallucinations","Command Hallucinations","B1v",
                        "omhrs:CommandHallucinations","numeric",77,1)
                },
                {
                    "Delusions", new FieldSpec(
                        "Delusions","Delusions","B1w",
                        "omhrs:Delusions","numeric",78,1)
                },
                {
                    "Abnormal Thought Process/Form",new FieldSpec(
                        "Abnormal Thought Process/Form","Abnormal Thought Process/Form","B1x",
                        "omhrs:AbnormalThoughtProcessForm","numeric",79,1)
                },
                {
                    "Anhedonia", new FieldSpec(
                        "Anhedonia","Anhedonia","B1y",
                        "omhrs:Anhedonia","numeric",80,1)
                },
                {
                    "Loss of Interest", new FieldSpec(
                        "Loss of Interest","Loss of Interest","B1z",
                        "omhrs:LossOfInterest","numeric",81,1)
                },
                {
                    "Lack of Motivation", new FieldSpec(
                        "Lack of Motivation","Lack of Motivation","B1aa",
                        "omhrs:LackOfMotivation","numeric",82,1)
                },
                {
                    "Reduced Interaction",new FieldSpec(
                        "Reduced Interaction","Reduced Interaction","B1bb",
                        "omhrs:ReducedInteraction","numeric",83,1)
                },
                {
                    "Health Complaints",new FieldSpec(
                        "Health Complaints","Health Complaints","B1cc",
                        "omhrs:HealthComplaints","numeric",84,1)
                },
                {
                    "Anger", new FieldSpec(
                        "Anger","Anger","B1dd",
                        "omhrs:Anger","numeric",85,1)
                },
                {
                    "Unusual or Abnormal Physical Movements",new FieldSpec(
                        "Unusual or Abnormal Physical Movements","Unusual or Abnormal Physical Movements","B1ee",
                        "omhrs:UnusualOrAbnormalPhysicalMovements","numeric",86,1)
                },
                {
                    "Hygiene", new FieldSpec(
                        "Hygiene","Hygiene","B1ff",
                        "omhrs:Hygiene","numeric",87,1)
                },
                {
                    "Sleep Problems", new FieldSpec(
                        "Sleep Problems","Sleep Problems","B1gg",
                        "omhrs:SleepProblems","numeric",88,1)
                },
                {
                    "Insight into Mental Health",new FieldSpec(
                        "Insight into Mental Health","Insight into Mental Health","B2",
                        "omhrs:InsightIntoMentalHealth","numeric",89,1)
                },
                {
                    "Alcohol", new FieldSpec(
                        "Alcohol","Alcohol","C1",
                        "omhrs:Alcohol","numeric",90,1)
                },
                {
                    "Substance Use - Inhalants",new FieldSpec(
                        "Substance Use - Inhalants","Substance Use - Inhalants","C2a",
                        "omhrs:SubstanceUseInhalants","numeric",91,1)
                },
                {
                    "Substance Use - Hallucinogens",new FieldSpec(
                        "Substance Use - Hallucinogens","Substance Use - Hallucinogens","C2b",
                        "omhrs:SubstanceUseHallucinogens","numeric",92,1)
                },
                {
                    "Substance Use - Cocaine and Crack",new FieldSpec(
                        "Substance Use - Cocaine and Crack","Substance Use - Cocaine and Crack","C2c",
                        "omhrs:SubstanceUseCocaineAndCrack","numeric",93,1)
                },
                {
                    "Substance Use - Stimulants",new FieldSpec(
                        "Substance Use - Stimulants","Substance Use - Stimulants","C2d",
                        "omhrs:SubstanceUseStimulants","numeric",94,1)
                },
                {
                    "Substance Use - Opiates",new FieldSpec(
                        "Substance Use - Opiates","Substance Use - Opiates","C2e",
                        "omhrs:SubstanceUseOpiates","numeric",95,1)
                },
                {
                    "Substance Use - Cannabis",new FieldSpec(
                        "Substance Use - Cannabis","Substance Use - Cannabis","C2f",
                        "omhrs:SubstanceUseCannabis","numeric",96,1)
                },
                {
                    "Withdrawal Symptoms", new FieldSpec(
                        "Withdrawal Symptoms","Withdrawal Symptoms","C3",
                        "omhrs:WithdrawalSymptoms","numeric",97,1)
                },
                {
                    "Patterns of Drinking or Other Substance Use - Concerns", new FieldSpec(
                        "Patterns of Drinking or Other Substance Use - Concerns","Patterns of Drinking or Other Substance Use - Concerns","C4a",
                        "omhrs:PatternsOfDrinkingOrOtherSubstanceUseConcerns","numeric",98,1)
                },
                {
                    "Patterns of Drinking or Other Substance Use - Criticism from Others", new FieldSpec(
                        "Patterns of Drinking or Other Substance Use - Criticism from Others","Patterns of Drinking or Other Substance Use - Criticism from Others","C4b",
                        "omhrs:PatternsOfDrinkingOrOtherSubstanceUseCriticismFromOthers","numeric",99,1)
                },
                {
                    "Patterns of Drinking or Other Substance Use - Feelings of Guilt", new FieldSpec(
                        "Patterns of Drinking or Other Substance Use - Feelings of Guilt","Patterns of Drinking or Other Substance Use - Feelings of Guilt","C4c",
                        "omhrs:PatternsOfDrinkingOrOtherSubstanceUseFeelingsOfGuilt","numeric",100,1)
                },
                {
                    "Patterns of Drinking or Other Substance Use - Nerves", new FieldSpec(
                        "Patterns of Drinking or Other Substance Use - Nerves","Patterns of Drinking or Other Substance Use - Nerves","C4d",
                        "omhrs:PatternsOfDrinkingOrOtherSubstanceUseNerves","numeric",101,1)
                },
                {
                    "Smoking", new FieldSpec(
                        "Smoking","Smoking","C5",
                        "omhrs:Smoking","numeric",102,1)
                },
                {
                    "Gambling", new FieldSpec(
                        "Gambling","Gambling","C6",
                        "omhrs:Gambling","numeric",103,1)
                },
                {
                    "Most recent self-injurious attempt",new FieldSpec(
                        "Most recent self-injurious attempt","Most recent self-injurious attempt","D1a",
                        "omhrs:MostRecentSelfInjuriousAttempt","numeric",104,1)
                },
                {
                    "Intent of Any Self-injurious Attempt Was to Kill him/herself",new FieldSpec(
                        "Intent of Any Self-injurious Attempt Was to Kill him/herself","Intent of Any Self-injurious Attempt Was to Kill him/herself","D1b",
                        "omhrs:IntentOfAnySelfInjuriousAttemptWasToKillHimherself","numeric",105,1)
                },
                {
                    "Considered performing a self-injurious act", new FieldSpec(
                        "Considered performing a self-injurious act","Considered performing a self-injurious act","D1c",
                        "omhrs:ConsideredPerformingASelfInjuriousAct","numeric",106,1)
                },
                {
                    "Family, caregiver, friend or staff expresses concern that person is at risk for self-injury",new FieldSpec(
                        "Family, caregiver, friend or staff expresses concern that person is at risk for self-injury","Family, caregiver, friend or staff expresses concern that person is at risk for self-injury","D1da",
                        "omhrs:FamilyCaregiverFriendOrStaffExpressesConcernThatPersonIsAtRiskForSelfInjury","numeric",107,1)
                },
                {
                    "Suicide plan - In last 30 days, formulated a scheme to end own life",new FieldSpec(
                        "Suicide plan - In last 30 days, formulated a scheme to end own life","Suicide plan - In last 30 days, formulated a scheme to end own life","D1db",
                        "omhrs:SuicidePlanInLast30DaysFormulatedASchemeToEndOwnLife","numeric",108,1)
                },
                {
                    "Violence to others", new FieldSpec(
                        "Violence to others","Violence to others","D2a",
                        "omhrs:ViolenceToOthers","numeric",109,1)
                },
                {
                    "Intimidation of others or threatened violence", new FieldSpec(
                        "Intimidation of others or threatened violence","Intimidation of others or threatened violence","D2b",
                        "omhrs:IntimidationOfOthersOrThreatenedViolence","numeric",110,1)
                },
                {
                    "Violent ideation", new FieldSpec(
                        "Violent ideation","Violent ideation","D2c",
                        "omhrs:ViolentIdeation","numeric",111,1)
                },
                {
                    "History of sexual violence or assault as perpetrator",new FieldSpec(
                        "History of sexual violence or assault as perpetrator","History of sexual violence or assault as perpetrator","D3",
                        "omhrs:HistoryOfSexualViolenceOrAssaultAsPerpetrator","numeric",112,1)
                },
                {
                    "Behaviour Symptoms - Wandering",new FieldSpec(
                        "Behaviour Symptoms - Wandering","Behaviour Symptoms - Wandering","E1a",
                        "omhrs:BehaviourSymptomsWandering","numeric",113,1)
                },
                {
                    "Behaviour Symptoms - Verbal Abuse",new FieldSpec(
                        "Behaviour Symptoms - Verbal Abuse","Behaviour Symptoms - Verbal Abuse","E1b",
                        "omhrs:BehaviourSymptomsVerbalAbuse","numeric",114,1)
                },
                {
                    "Behaviour Symptoms - Physical Abuse",new FieldSpec(
                        "Behaviour Symptoms - Physical Abuse","Behaviour Symptoms - Physical Abuse","E1c",
                        "omhrs:BehaviourSymptomsPhysicalAbuse","numeric",115,1)
                },
                {
                    "Behaviour Symptoms - Socially Inappropriate/disruptive",new FieldSpec(
                        "Behaviour Symptoms - Socially Inappropriate/disruptive","Behaviour Symptoms - Socially Inappropriate/disruptive","E1d",
                        "omhrs:BehaviourSymptomsSociallyInappropriateDisruptive","numeric",116,1)
                },
                {
                    "Behaviour Symptoms - Inappropriate Public Sexual Behaviour",new FieldSpec(
                        "Behaviour Symptoms - Inappropriate Public Sexual Behaviour","Behaviour Symptoms - Inappropriate Public Sexual Behaviour","E1e",
                        "omhrs:BehaviourSymptomsInappropriatePublicSexualBehaviour","numeric",117,1)
                },
                {
                    "Behaviour Symptoms - Resists Care",new FieldSpec(
                        "Behaviour Symptoms - Resists Care","Behaviour Symptoms - Resists Care","E1f",
                        "omhrs:BehaviourSymptomsResistsCare","numeric",118,1)
                },
                {
                    "Behaviour Symptoms - Elopement attempts/threats",new FieldSpec(
                        "Behaviour Symptoms - Elopement attempts/threats","Behaviour Symptoms - Elopement attempts/threats","E1g",
                        "omhrs:BehaviourSymptomsElopementAttemptsThreats","numeric",119,1)
                },
                {
                    "Extreme Behaviour Disturbance", new FieldSpec(
                        "Extreme Behaviour Disturbance","Extreme Behaviour Disturbance","E2",
                        "omhrs:ExtremeBehaviourDisturbance","numeric",120,1)
                },
                {
                    "Memory/Recall - Short-Term", new FieldSpec(
                        "Memory/Recall - Short-Term","Memory/Recall - Short-Term","F1a",
                        "omhrs:MemoryRecallShortTerm","numeric",121,1)
                },
                {
                    "Memory/Recall - Procedural", new FieldSpec(
                        "Memory/Recall - Procedural","Memory/Recall - Procedural","F1b",
                        "omhrs:MemoryRecallProcedural","numeric",122,1)
                },
                {
                    "Cognitive Skills for Daily Decision-Making", new FieldSpec(
                        "Cognitive Skills for Daily Decision-Making","Cognitive Skills for Daily Decision-Making","F2",
                        "omhrs:CognitiveSkillsForDailyDecisionMaking","numeric",123,1)
                },
                {
                    "Indicators - Easily Distracted",new FieldSpec(
                        "Indicators - Easily Distracted","Indicators - Easily Distracted","F3a",
                        "omhrs:IndicatorsEasilyDistracted","numeric",124,1)
                },
                {
                    "Indicators - Altered Perception",new FieldSpec(
                        "Indicators - Altered Perception","Indicators - Altered Perception","F3b",
                        "omhrs:IndicatorsAlteredPerception","numeric",125,1)
                },
                {
                    "Indicators - Disorganized Speech",new FieldSpec(
                        "Indicators - Disorganized Speech","Indicators - Disorganized Speech","F3c",
                        "omhrs:IndicatorsDisorganizedSpeech","numeric",126,1)
                },
                {
                    "Indicators - Restlessness",new FieldSpec(
                        "Indicators - Restlessness","Indicators - Restlessness","F3d",
                        "omhrs:IndicatorsRestlessness","numeric",127,1)
                },
                {
                    "Indicators - Lethargy",new FieldSpec(
                        "Indicators - Lethargy","Indicators - Lethargy","F3e",
                        "omhrs:IndicatorsLethargy","numeric",128,1)
                },
                {
                    "Indicators - Mental Function Varies Over the Day",new FieldSpec(
                        "Indicators - Mental Function Varies Over the Day","Indicators - Mental Function Varies Over the Day","F3f",
                        "omhrs:IndicatorsMentalFunctionVariesOverTheDay","numeric",129,1)
                },
                {
                    "Cognitive Decline",new FieldSpec(
                        "Cognitive Decline","Cognitive Decline","F4",
                        "omhrs:CognitiveDecline","numeric",130,1)
                },
                {
                    "ADL - Hygiene", new FieldSpec(
                        "ADL - Hygiene","ADL - Hygiene","G1a",
                        "omhrs:ADLHygiene","numeric",131,1)
                },
                {
                    "ADL - Walking", new FieldSpec(
                        "ADL - Walking","ADL - Walking","G1b",
                        "omhrs:ADLWalking","numeric",132,1)
                },
                {
                    "ADL - Wheeling", new FieldSpec(
                        "ADL - Wheeling","ADL - Wheeling","G1c",
                        "omhrs:ADLWheeling","numeric",133,1)
                },
                {
                    "ADL - Toilet Use", new FieldSpec(
                        "ADL - Toilet Use","ADL - Toilet Use","G1d",
                        "omhrs:ADLToiletUse","numeric",134,1)
                },
                {
                    "ADL - Eating", new FieldSpec(
                        "ADL - Eating","ADL - Eating","G1e",
                        "omhrs:ADLEating","numeric",135,1)
                },
                {
                    "IADL - Meal Prep", new FieldSpec(
                        "IADL - Meal Prep","IADL - Meal Prep","G2a",
                        "omhrs:IADLMealPrep","numeric",136,1)
                },
                {
                    "IADL - Managing Meds",new FieldSpec(
                        "IADL - Managing Meds","IADL - Managing Meds","G2b",
                        "omhrs:IADLManagingMeds","numeric",137,1)
                },
                {
                    "IADL - Transportation",new FieldSpec(
                        "IADL - Transportation","IADL - Transportation","G2c",
                        "omhrs:IADLTransportation","numeric",138,1)
                },
                {
                    "IADL - Managing Finances",new FieldSpec(
                        "IADL - Managing Finances","IADL - Managing Finances","G2d",
                        "omhrs:IADLManagingFinances","numeric",139,1)
                },
                {
                    "IADL - Phone Use", new FieldSpec(
                        "IADL - Phone Use","IADL - Phone Use","G2e",
                        "omhrs:IADLPhoneUse","numeric",140,1)
                },
                {
                    "Stamina", new FieldSpec(
                        "Stamina","Stamina","G3",
                        "omhrs:Stamina","numeric",141,1)
                },
                {
                    "ADL Decline",new FieldSpec(
                        "ADL Decline","ADL Decline","G4",
                        "omhrs:ADLDecline","numeric",142,1)
                },
                {
                    "Hearing", new FieldSpec(
                        "Hearing","Hearing","H1",
                        "omhrs:Hearing","numeric",143,1)
                },
                {
                    "Vision", new FieldSpec(
                        "Vision","Vision","H2",
                        "omhrs:Vision","numeric",144,1)
                },
                {
                    "Making Self Understood",new FieldSpec(
                        "Making Self Understood","Making Self Understood","H3",
                        "omhrs:MakingSelfUnderstood","numeric",145,1)
                },
                {
                    "Headache", new FieldSpec(
                        "Headache","Headache","I1a",
                        "omhrs:Headache","numeric",146,1)
                },
                {
                    "Dizziness/Vertigo", new FieldSpec(
                        "Dizziness/Vertigo","Dizziness/Vertigo","I1b",
                        "omhrs:DizzinessVertigo","numeric",147,1)
                },
                {
                    "Shortness of Breath", new FieldSpec(
                        "Shortness of Breath","Shortness of Breath","I1c",
                        "omhrs:ShortnessOfBreath","numeric",148,1)
                },
                {
                    "Chest Pain/Pressure", new FieldSpec(
                        "Chest Pain/Pressure","Chest Pain/Pressure","I1d",
                        "omhrs:ChestPainPressure","numeric",149,1)
                },
                {
                    "Blurred Vision", new FieldSpec(
                        "Blurred Vision","Blurred Vision","I1e",
                        "omhrs:BlurredVision","numeric",150,1)
                },
                {
                    "Dry Mouth", new FieldSpec(
                        "Dry Mouth","Dry Mouth","I1f",
                        "omhrs:DryMouth","numeric",151,1)
                },
                {
                    "Increase or Decrease in Normal Appetite",new FieldSpec(
                        "Increase or Decrease in Normal Appetite","Increase or Decrease in Normal Appetite", "I1g",
                        "omhrs:IncreaseOrDecreaseInNormalAppetite","numeric",152,1)
                },
                {
                    "Difficulty urinating",new FieldSpec(
                        "Difficulty urinating", "Difficulty urinating", "I1h",
                        "omhrs:DifficultyUrinating","numeric",153,1)
                },
                {
                    "Nausea", new FieldSpec(
                        "Nausea","Nausea", "I1i",
                        "omhrs:Nausea","numeric",154,1)
                },
                {
                    "Vomiting", new FieldSpec(
                        "Vomiting","Vomiting", "I1j",
                        "omhrs:Vomiting","numeric",155,1)
                },
                {
                    "Constipation", new FieldSpec(
                        "Constipation","Constipation", "I1k",
                        "omhrs:Constipation","numeric",156,1)
                },
                {
                    "Diarrhea", new FieldSpec(
                        "Diarrhea","Diarrhea","I1l",
                        "omhrs:Diarrhea","numeric",157,1)
                },
                {
                    "Daytime Drowsiness/Sedation",new FieldSpec(
                        "Daytime Drowsiness/Sedation","Daytime Drowsiness/Sedation","I1m",
                        "omhrs:DaytimeDrowsinessSedation","numeric",158,1)
                },
                {
                    "Fatigue/Weakness", new FieldSpec(
                        "Fatigue/Weakness","Fatigue/Weakness","I1n",
                        "omhrs:FatigueWeakness","numeric",159,1)
                },
                {
                    "Impaired Balance/Ataxia",new FieldSpec(
                        "Impaired Balance/Ataxia","Impaired Balance/Ataxia","I1o",
                        "omhrs:ImpairedBalanceAtaxia","numeric",160,1)
                },
                {
                    "Emergent Conditions", new FieldSpec(
                        "Emergent Conditions","Emergent Conditions","I1p",
                        "omhrs:EmergentConditions","numeric",161,1)
                },
                {
                    "Edema", new FieldSpec(
                        "Edema","Edema","I1q",
                        "omhrs:Edema","numeric",162,1)
                },
                {
                    "Akathisia", new FieldSpec(
                        "Akathisia","Akathisia","I2a",
                        "omhrs:Akathisia","numeric",163,1)
                },
                {
                    "Dyskinesia", new FieldSpec(
                        "Dyskinesia","Dyskinesia","I2b",
                        "omhrs:Dyskinesia","numeric",164,1)
                },
                {
                    "Tremor", new FieldSpec(
                        "Tremor","Tremor","I2c",
                        "omhrs:Tremor","numeric",165,1)
                },
                {
                    "Rigidity", new FieldSpec(
                        "Rigidity","Rigidity","I2d",
                        "omhrs:Rigidity","numeric",166,1)
                },
                {
                    "Slow Shuffling Gait",new FieldSpec(
                        "Slow Shuffling Gait","Slow Shuffling Gait","I2e",
                        "omhrs:SlowShufflingGait","numeric",167,1)
                },
                {
                    "Bradykinesia",new FieldSpec(
                        "Bradykinesia","Bradykinesia","I2f",
                        "omhrs:Bradykinesia","numeric",168,1)
                },
                {
                    "Dystonia", new FieldSpec(
                        "Dystonia","Dystonia","I2g",
                        "omhrs:Dystonia","numeric",169,1)
                },
                {
                    "Sexual Functioning", new FieldSpec(
                        "Sexual Functioning","Sexual Functioning","I3",
                        "omhrs:SexualFunctioning","numeric",170,1)
                },
                {
                    "Self Reported Health",new FieldSpec(
                        "Self Reported Health","Self Reported Health","I4",
                        "omhrs:SelfReportedHealth","numeric",171,1)
                },
                {
                    "Chewing/Swallowing", new FieldSpec(
                        "Chewing/Swallowing","Chewing/Swallowing","I5",
                        "omhrs:ChewingSwallowing","numeric",172,1)
                },
                {
                    "Major Skin Problems", new FieldSpec(
                        "Major Skin Problems","Major Skin Problems","I6aa",
                        "omhrs:MajorSkinProblems","numeric",173,1)
                },
                {
                    "Other Skin Conditions",new FieldSpec(
                        "Other Skin Conditions","Other Skin Conditions","I6ab",
                        "omhrs:OtherSkinConditions","numeric",174,1)
                },
                {
                    "Foot Problems", new FieldSpec(
                        "Foot Problems","Foot Problems","I6b",
                        "omhrs:FootProblems","numeric",175,1)
                },
                {
                    "Falls", new FieldSpec(
                        "Falls","Falls","I7a",
                        "omhrs:Falls","numeric",176,1)
                },
                {
                    "Pain Frequency", new FieldSpec(
                        "Pain Frequency","Pain Frequency","I8a",
                        "omhrs:PainFrequency","numeric",177,1)
                },
                {
                    "Pain Intensity", new FieldSpec(
                        "Pain Intensity","Pain Intensity","I8b",
                        "omhrs:PainIntensity","numeric",178,1)
                },
                {
                    "Bladder Continence", new FieldSpec(
                        "Bladder Continence", "Bladder Continence", "I9",
                        "omhrs:BladderContinence","numeric",179,1)
                },
                {
                    "Bowel Continence", new FieldSpec(
                        "Bowel Continence","Bowel Continence","I10",
                        "omhrs:BowelContinence","numeric",180,1)
                },
                {
                    "Diabetes Type 1",new FieldSpec(
                        "Diabetes Type 1","Diabetes Type 1","I11a",
                        "omhrs:DiabetesType1","numeric",181,1)
                },
                {
                    "Diabetes Type 2",new FieldSpec(
                        "Diabetes Type 2","Diabetes Type 2","I11b",
                        "omhrs:DiabetesType2","numeric",182,1)
                },
                {
                    "Chronic Obstructive Pulmonary Disease",new FieldSpec(
                        "Chronic Obstructive Pulmonary Disease","Chronic Obstructive Pulmonary Disease","I11c",
                        "omhrs:ChronicObstructivePulmonaryDisease","numeric",183,1)
                },
                {
                    "Congestive Heart Failure",new FieldSpec(
                        "Congestive Heart Failure","Congestive Heart Failure","I11d",
                        "omhrs:CongestiveHeartFailure","numeric",184,1)
                },
                {
                    "Chronic Renal Failure with Dialysis",new FieldSpec(
                        "Chronic Renal Failure with Dialysis","Chronic Renal Failure with Dialysis","I11e",
                        "omhrs:ChronicRenalFailureWithDialysis","numeric",185,1)
                },
                {
                    "HIV+",new FieldSpec(
                        "HIV+","HIV+","I11f",
                        "omhrs:HIV","numeric",186,1)
                },
                {
                    "Hepatitis C",new FieldSpec(
                        "Hepatitis C","Hepatitis C","I11g",
                        "omhrs:HepatitisC","numeric",187,1)
                },
                {
                    "ICD-10-CA code 1", new FieldSpec(
                        "ICD-10-CA code 1","ICD-10-CA code 1","I11h",
                        "omhrs:ICD10CACode1","alphanumeric",188,6)
                },
                {
                    "ICD-10-CA code 2", new FieldSpec(
                        "ICD-10-CA code 2","ICD-10-CA code 2","I11i",
                        "omhrs:ICD10CACode2","alphanumeric",194,6)
                },
                {
                    "ICD-10-CA code 3", new FieldSpec(
                        "ICD-10-CA code 3","ICD-10-CA code 3","I11j",
                        "omhrs:ICD10CACode3","alphanumeric",200,6)
                },
                {
                    "ICD-10-CA code 4", new FieldSpec(
                        "ICD-10-CA code 4","ICD-10-CA code 4","I11k",
                        "omhrs:ICD10CACode4","alphanumeric",206,6)
                },
                {
                    "ICD-10-CA code 5", new FieldSpec(
                        "ICD-10-CA code 5","ICD-10-CA code 5","I11l",
                        "omhrs:ICD10CACode5","alphanumeric",212,6)
                },
                {
                    "ICD-10-CA code 6", new FieldSpec(
                        "ICD-10-CA code 6","ICD-10-CA code 6","I11m",
                        "omhrs:ICD10CACode6","alphanumeric",218,6)
                },
                {
                    "Serious accident or physical impairment",new FieldSpec(
                        "Serious accident or physical impairment","Serious accident or physical impairment", "J1a",
                        "omhrs:SeriousAccidentOrPhysicalImpairment","numeric",224,1)
                },
                {
                    "Distressed about health of another person",new FieldSpec(
                        "Distressed about health of another person","Distressed about health of another person", "J1b",
                        "omhrs:DistressedAboutHealthOfAnotherPerson","numeric",225,1)
                },
                {
                    "Death of close family member or friend",new FieldSpec(
                        "Death of close family member or friend","Death of close family member or friend", "J1c",
                        "omhrs:DeathOfCloseFamilyMemberOrFriend","numeric",226,1)
                },
                {
                    "Child custody issues; birth of adoption of child",new FieldSpec(
                        "Child custody issues; birth of adoption of child","Child custody issues; birth of adoption of child", "J1d",
                        "omhrs:ChildCustodyIssuesBirthOfAdoptionOfChild","numeric",227,1)
                },
                {
                    "Conflict-laden or severed relationship, including divorce",new FieldSpec(
                        "Conflict-laden or severed relationship, including divorce","Conflict-laden or severed relationship, including divorce", "J1e",
                        "omhrs:ConflictLadenOrSeveredRelationshipIncludingDivorce","numeric",228,1)
                },
                {
                    "Failed or dropped out of education program",new FieldSpec(
                        "Failed or dropped out of education program","Failed or dropped out of education program", "J1f",
                        "omhrs:FailedOrDroppedOutOfEducationProgram","numeric",229,1)
                },
                {
                    "Major loss of income or serious economic hardship due to poverty",new FieldSpec(
                        "Major loss of income or serious economic hardship due to poverty","Major loss of income or serious economic hardship due to poverty", "J1g",
                        "omhrs:MajorLossOfIncomeOrSeriousEconomicHardshipDueToPoverty","numeric",230,1)
                },
                {
                    "Review hearing - e.g., forensic, certification, capacity hearing", new FieldSpec(
                        "Review hearing - e.g., forensic, certification, capacity hearing","Review hearing - e.g., forensic, certification, capacity hearing", "J1h",
                        "omhrs:ReviewHearing","numeric",231,1)
                },
                {
                    "Immigration, including refugee status", new FieldSpec(
                        "Immigration, including refugee status","Immigration, including refugee status", "J1i",
                        "omhrs:ImmigrationIncludingRefugeeStatus","numeric",232,1)
                },
                {
                    "Lived in war zone or area of violent conflict (combatant or civilian)", new FieldSpec(
                        "Lived in war zone or area of violent conflict (combatant or civilian)","Lived in war zone or area of violent conflict (combatant or civilian)", "J1j",
                        "omhrs:LivedInWarZoneOrAreaOfViolentConflictCombatantOrCivilian","numeric",233,1)
                },
                {
                    "Witnessed severe accident, disaster, terrorism, violence, or abuse",new FieldSpec(
                        "Witnessed severe accident, disaster, terrorism, violence, or abuse","Witnessed severe accident, disaster, terrorism, violence, or abuse", "J1k",
                        "omhrs:WitnessedSevereAccidentDisasterTerrorismViolenceOrAbuse","numeric",234,1)
                },
                {
                    "Victim of crime - e.g., robbery (exclude assault)",new FieldSpec(
                        "Victim of crime - e.g., robbery (exclude assault)","Victim of crime - e.g., robbery (exclude assault)", "J1l",
                        "omhrs:VictimOfCrime","numeric",235,1)
                },
                {
                    "Victim of sexual assault or abuse", new FieldSpec(
                        "Victim of sexual assault or abuse","Victim of sexual assault or abuse", "J1m",
                        "omhrs:VictimOfSexualAssaultOrAbuse","numeric",236,1)
                },
                {
                    "Victim of physical assault or abuse", new FieldSpec(
                        "Victim of physical assault or abuse","Victim of physical assault or abuse", "J1n",
                        "omhrs:VictimOfPhysicalAssaultOrAbuse","numeric",237,1)
                },
                {
                    "Victim of emotional abuse", new FieldSpec(
                        "Victim of emotional abuse","Victim of emotional abuse", "J1o",
                        "omhrs:VictimOfEmotionalAbuse","numeric",238,1)
                },
                {
                    "Parental abuse of alcohol or drugs",new FieldSpec(
                        "Parental abuse of alcohol or drugs","Parental abuse of alcohol or drugs", "J1p",
                        "omhrs:ParentalAbuseOfAlcoholOrDrugs","numeric",239,1)
                },
                {
                    "Life Event Causes Sense of Horror or Intense Fear",new FieldSpec(
                        "Life Event Causes Sense of Horror or Intense Fear","Life Event Causes Sense of Horror or Intense Fear", "J2",
                        "omhrs:LifeEventCausesSenseOfHorrorOrIntenseFear","numeric",240,1)
                },
                {
                    "Other Indicators - History of abuse",new FieldSpec(
                        "Other Indicators - History of abuse","Other Indicators - History of abuse", "J3a",
                        "omhrs:OtherIndicatorsHistoryOfAbuse","numeric",241,1)
                },
                {
                    "Other Indicators - Fearful of others",new FieldSpec(
                        "Other Indicators - Fearful of others","Other Indicators - Fearful of others", "J3b",
                        "omhrs:OtherIndicatorsFearfulOfOthers","numeric",242,1)
                },
                {
                    "Medical Refusal", new FieldSpec(
                        "Medical Refusal","Medical Refusal","K2",
                        "omhrs:MedicalRefusal","numeric",243,1)
                },
                {
                    "Stopped Taking Psychotropic Medication",new FieldSpec(
                        "Stopped Taking Psychotropic Medication","Stopped Taking Psychotropic Medication","K3",
                        "omhrs:PastMedicationSideEffects","numeric",244,1)
                },
                {
                    "Intentional Misuse of Medication",new FieldSpec(
                        "Intentional Misuse of Medication","Intentional Misuse of Medication","K4",
                        "omhrs:IntentionalMisuseOfMedication","numeric",245,1)
                },
                {
                    "Acute Control Medications",new FieldSpec(
                        "Acute Control Medications","Acute Control Medications","K5",
                        "omhrs:AcuteControlMedications","numeric",246,1)
                },
                {
                    "Allergy to Drugs", new FieldSpec(
                        "Allergy to Drugs","Allergy to Drugs","K6",
                        "omhrs:AllergyToDrugs","numeric",247,1)
                },
                {
                    "Formal Care - Psychiatrist",new FieldSpec(
                        "Formal Care - Psychiatrist","Formal Care - Psychiatrist","L1a",
                        "omhrs:FormalCarePsychiatrist","numeric",248,1)
                },
                {
                    "Formal Care - Nurse Practitioner or MD",new FieldSpec(
                        "Formal Care - Nurse Practitioner or MD","Formal Care - Nurse Practitioner or MD","L1b",
                        "omhrs:FormalCareNursePractitionerOrMD","numeric",249,1)
                },
                {
                    "Formal Care - Social Worker",new FieldSpec(
                        "Formal Care - Social Worker","Formal Care - Social Worker","L1c",
                        "omhrs:FormalCareSocialWorker","numeric",250,1)
                },
                {
                    "Formal Care - Psychologist or Psychometrist",new FieldSpec(
                        "Formal Care - Psychologist or Psychometrist","Formal Care - Psychologist or Psychometrist","L1d",
                        "omhrs:FormalCarePsychologistOrPsychometrist","numeric",251,1)
                },
                {
                    "Formal Care - Occupational Therapist",new FieldSpec(
                        "Formal Care - Occupational Therapist","Formal Care - Occupational Therapist","L1e",
                        "omhrs:FormalCareOT","numeric",252,1)
                },
                {
                    "Formal Care - Recreational Therapist",new FieldSpec(
                        "Formal Care - Recreational Therapist","Formal Care - Recreational Therapist","L1f",
                        "omhrs:FormalCareRecreationTherapist","numeric",253,1)
                },
                {
                    "Formal Care - Addiction Counsellor",new FieldSpec(
                        "Formal Care - Addiction Counsellor","Formal Care - Addiction Counsellor","L1g",
                        "omhrs:FormalCareAddictionCounsellor","numeric",254,1)
                },
                {
                    "Formal Care - Dietician", new FieldSpec(
                        "Formal Care - Dietician","Formal Care - Dietician","L1h",
                        "omhrs:FormalCareDietician","numeric",255,1)
                },
                {
                    "Nursing - Medical Interventions",new FieldSpec(
                        "Nursing - Medical Interventions","Nursing - Medical Interventions","L2a",
                        "omhrs:NursingMedicalInterventions","numeric",256,1)
                },
                {
                    "Nursing - One-to-One Counselling",new FieldSpec(
                        "Nursing - One-to-One Counselling","Nursing - One-to-One Counselling","L2b",
                        "omhrs:NursingOneToOneCounselling","numeric",257,1)
                },
                {
                    "Nursing - Crisis Intervention",new FieldSpec(
                        "Nursing - Crisis Intervention","Nursing - Crisis Intervention","L2c",
                        "omhrs:NursingCrisisIntervention","numeric",258,1)
                },
                {
                    "Nursing - Family Support",new FieldSpec(
                        "Nursing - Family Support","Nursing - Family Support","L2d",
                        "omhrs:NursingFamilySupport","numeric",259,1)
                },
                {
                    "Treatment - Individual Therapy",new FieldSpec(
                        "Treatment - Individual Therapy","Treatment - Individual Therapy","L3a",
                        "omhrs:TreatmentIndividualTherapy","numeric",260,1)
                },
                {
                    "Treatment - Group Therapy", new FieldSpec(
                        "Treatment - Group Therapy","Treatment - Group Therapy","L3b",
                        "omhrs:TreatmentGroupTherapy","numeric",261,1)
                },
                {
                    "Treatment - Family/Couple Therapy",new FieldSpec(
                        "Treatment - Family/Couple Therapy","Treatment - Family/Couple Therapy","L3c",
                        "omhrs:TreatmentFamilyCoupleTherapy","numeric",262,1)
                },
                {
                    "Treatment - Self-help Group",new FieldSpec(
                        "Treatment - Self-help Group","Treatment - Self-help Group","L3d",
                        "omhrs:TreatmentSelfHelpGroup","numeric",263,1)
                },
                {
                    "Focus of Intervention - Community Re-integration",new FieldSpec(
                        "Focus of Intervention - Community Re-integration","Focus of Intervention - Community Re-integration","L4a",
                        "omhrs:FocusOfInterventionCommunityReIntegration","numeric",264,1)
                },
                {
                    "Focus of Intervention - Social/Family Functioning",new FieldSpec(
                        "Focus of Intervention - Social/Family Functioning","Focus of Intervention - Social/Family Functioning","L4b",
                        "omhrs:FocusOfInterventionSocialFamilyFunctioning","numeric",265,1)
                },
                {
                    "Focus of Intervention - Psychosocial Rehab",new FieldSpec(
                        "Focus of Intervention - Psychosocial Rehab","Focus of Intervention - Psychosocial Rehab","L4c",
                        "omhrs:FocusOfInterventionPsychosocialRehab","numeric",266,1)
                },
                {
                    "Focus of Intervention - Detoxification",new FieldSpec(
                        "Focus of Intervention - Detoxification","Focus of Intervention - Detoxification","L4d",
                        "omhrs:FocusOfInterventionDetoxification","numeric",267,1)
                },
                {
                    "Focus of Intervention - Alcohol/drug treatment",new FieldSpec(
                        "Focus of Intervention - Alcohol/drug treatment","Focus of Intervention - Alcohol/drug treatment","L4e",
                        "omhrs:FocusOfInterventionAlcoholDrugTreatment","numeric",268,1)
                },
                {
                    "Focus of Intervention - Vocational Counselling",new FieldSpec(
                        "Focus of Intervention - Vocational Counselling","Focus of Intervention - Vocational Counselling","L4f",
                        "omhrs:FocusOfInterventionVocationalCounselling","numeric",269,1)
                },
                {
                    "Focus of Intervention - Anger Mgmt",new FieldSpec(
                        "Focus of Intervention - Anger Mgmt","Focus of Intervention - Anger Mgmt","L4g",
                        "omhrs:FocusOfInterventionAngerMgmt","numeric",270,1)
                },
                {
                    "Focus of Intervention - Eating Disorder",new FieldSpec(
                        "Focus of Intervention - Eating Disorder","Focus of Intervention - Eating Disorder","L4h",
                        "omhrs:FocusOfInterventionEatingDisorder","numeric",271,1)
                },
                {
                    "Focus of Intervention - Behavioural Mgmt",new FieldSpec(
                        "Focus of Intervention - Behavioural Mgmt","Focus of Intervention - Behavioural Mgmt","L4i",
                        "omhrs:FocusOfInterventionBehaviouralMgmt","numeric",272,1)
                },
                {
                    "Focus of Intervention - Post-traumatic Stress",new FieldSpec(
                        "Focus of Intervention - Post-traumatic Stress","Focus of Intervention - Post-traumatic Stress","L4j",
                        "omhrs:FocusOfInterventionPostTraumaticStress","numeric",273,1)
                },
                {
                    "Focus of Intervention - Pain Mgmt",new FieldSpec(
                        "Focus of Intervention - Pain Mgmt","Focus of Intervention - Pain Mgmt","L4k",
                        "omhrs:FocusOfInterventionPainMgmt","numeric",274,1)
                },
                {
                    "Focus of Intervention - Alternative/non-Traditional Therapy",new FieldSpec(
                        "Focus of Intervention - Alternative/non-Traditional Therapy","Focus of Intervention - Alternative/non-Traditional Therapy","L4l",
                        "omhrs:FocusOfInterventionAlternativeNonTraditionalTherapy","numeric",275,1)
                },
                {
                    "Adherence with Treatments, Therapies, Programs",new FieldSpec(
                        "Adherence with Treatments, Therapies, Programs","Adherence with Treatments, Therapies, Programs","L5",
                        "omhrs:AdherenceWithTreatmentsTherapiesPrograms","numeric",276,1)
                },
                {
                    "ECT", new FieldSpec(
                        "ECT","ECT","L6",
                        "omhrs:ECT","numeric",277,1)
                },
                {
                    "Number of ECTs Since Last Assessment",new FieldSpec(
                        "Number of ECTs Since Last Assessment","Number of ECTs Since Last Assessment","X6",
                        "omhrs:NumberOfECTsSinceLastAssessment","numeric",278,2)
                },
                {
                    "Mechanical Restraint", new FieldSpec(
                        "Mechanical Restraint","Mechanical Restraint","M1a",
                        "omhrs:MechanicalRestraint","numeric",280,1)
                },
                {
                    "Chair Prevents Rising",new FieldSpec(
                        "Chair Prevents Rising","Chair Prevents Rising","M1b",
                        "omhrs:ChairPreventsRising","numeric",281,1)
                },
                {
                    "Physical/Manual Restraints",new FieldSpec(
                        "Physical/Manual Restraints","Physical/Manual Restraints","M1c",
                        "omhrs:PhysicalManualRestraints","numeric",282,1)
                },
                {
                    "Confinement to Unit",new FieldSpec(
                        "Confinement to Unit","Confinement to Unit","M1d",
                        "omhrs:ConfinementToUnit","numeric",283,1)
                },
                {
                    "Confinement to Room",new FieldSpec(
                        "Confinement to Room","Confinement to Room","M1e",
                        "omhrs:ConfinementToRoom","numeric",284,1)
                },
                {
                    "Seclusion Room", new FieldSpec(
                        "Seclusion Room","Seclusion Room","M1f",
                        "omhrs:SeclusionRoom","numeric",285,1)
                },
                {
                    "Observation - 15 min intervals",new FieldSpec(
                        "Observation - 15 min intervals","Observation - 15 min intervals","M2a",
                        "omhrs:Observation15MinIntervals","numeric",286,1)
                },
                {
                    "Observation  - 5 min intervals",new FieldSpec(
                        "Observation  - 5 min intervals","Observation  - 5 min intervals","M2b",
                        "omhrs:Observation5MinIntervals","numeric",287,1)
                },
                {
                    "Observation  - constant for less than 1 hr",new FieldSpec(
                        "Observation  - constant for less than 1 hr","Observation  - constant for less than 1 hr","M2c",
                        "omhrs:ObservationConstantForLessThan1Hr","numeric",288,1)
                },
                {
                    "Observation  - constant for more than 1 hr",new FieldSpec(
                        "Observation  - constant for more than 1 hr","Observation  - constant for more than 1 hr","M2d",
                        "omhrs:ObservationConstantForMoreThan1Hr","numeric",289,1)
                },
                {
                    "Psych ICU", new FieldSpec(
                        "Psych ICU","Psych ICU","M3",
                        "omhrs:PsychICU","numeric",290,1)
                },
                {
                    "Authorized Activities Outside Facility - accompanied by staff",new FieldSpec(
                        "Authorized Activities Outside Facility - accompanied by staff","Authorized Activities Outside Facility - accompanied by staff","M4a",
                        "omhrs:AuthorizedActivitiesOutsideFacilityAccompaniedByStaff","numeric",291,1)
                },
                {
                    "Authorized Activities Outside Facility - not accompanied by staff",new FieldSpec(
                        "Authorized Activities Outside Facility - not accompanied by staff","Authorized Activities Outside Facility - not accompanied by staff","M4b",
                        "omhrs:AuthorizedActivitiesOutsideFacilityNotAccompaniedByStaff","numeric",292,1)
                },
                {
                    "Height", new FieldSpec(
                        "Height","Height","N1a",
                        "omhrs:Height","numeric",293,3)
                },
                {
                    "Weight", new FieldSpec(
                        "Weight","Weight","N1b",
                        "omhrs:Weight","numeric",296,3)
                },
                {
                    "Weight Loss", new FieldSpec(
                        "Weight Loss","Weight Loss","N2a",
                        "omhrs:WeightLoss","numeric",299,1)
                },
                {
                    "Weight Gain", new FieldSpec(
                        "Weight Gain","Weight Gain","N2b",
                        "omhrs:WeightGain","numeric",300,1)
                },
                {
                    "Insufficient Fluid",new FieldSpec(
                        "Insufficient Fluid","Insufficient Fluid","N2c",
                        "omhrs:InsufficientFluid","numeric",301,1)
                },
                {
                    "Decrease in Food", new FieldSpec(
                        "Decrease in Food","Decrease in Food","N2d",
                        "omhrs:DecreaseInFood","numeric",302,1)
                },
                {
                    "Binge Eating", new FieldSpec(
                        "Binge Eating","Binge Eating","N3a",
                        "omhrs:BingeEating","numeric",303,1)
                },
                {
                    "Unrealistic Fear of Weight Gain",new FieldSpec(
                        "Unrealistic Fear of Weight Gain","Unrealistic Fear of Weight Gain","N3b",
                        "omhrs:UnrealisticFearOfWeightGain","numeric",304,1)
                },
                {
                    "Fasting", new FieldSpec(
                        "Fasting","Fasting","N3c",
                        "omhrs:Fasting","numeric",305,1)
                },
                {
                    "Polydipsia",new FieldSpec(
                        "Polydipsia","Polydipsia","N4",
                        "omhrs:Polydipsia","numeric",306,1)
                },
                {
                    "Family Roles", new FieldSpec(
                        "Family Roles","Family Roles","O1",
                        "omhrs:FamilyRoles","numeric",307,1)
                },
                {
                    "No Confidant", new FieldSpec(
                        "No Confidant","No Confidant","O2a",
                        "omhrs:NoConfidant","numeric",308,1)
                },
                {
                    "Family Overwhelmed by Pt Illness",new FieldSpec(
                        "Family Overwhelmed by Pt Illness","Family Overwhelmed by Pt Illness","O2b",
                        "omhrs:FamilyOverwhelmedByPtIllness","numeric",309,1)
                },
                {
                    "Pt Hostile Toward Family",new FieldSpec(
                        "Pt Hostile Toward Family","Pt Hostile Toward Family","O2c",
                        "omhrs:PtHostileTowardFamily","numeric",310,1)
                },
                {
                    "Pt Hostile Toward Pt or Staff",new FieldSpec(
                        "Pt Hostile Toward Pt or Staff","Pt Hostile Toward Pt or Staff","O2d",
                        "omhrs:PtHostileTowardPtOrStaff","numeric",311,1)
                },
                {
                    "Family Hostile Toward Pt",new FieldSpec(
                        "Family Hostile Toward Pt","Family Hostile Toward Pt","O2e",
                        "omhrs:FamilyHostileTowardPt","numeric",312,1)
                },
                {
                    "Staff Frustration with Pt",new FieldSpec(
                        "Staff Frustration with Pt","Staff Frustration with Pt","O2f",
                        "omhrs:StaffFrustrationWithPt","numeric",313,1)
                },
                {
                    "Family Require Unusual Amt of Staff Time",new FieldSpec(
                        "Family Require Unusual Amt of Staff Time","Family Require Unusual Amt of Staff Time","O2g",
                        "omhrs:FamilyRequireUnusualAmtOfStaffTime","numeric",314,1)
                },
                {
                    "Employment Status", new FieldSpec(
                        "Employment Status","Employment Status","O3",
                        "omhrs:EmploymentStatus","numeric",315,1)
                },
                {
                    "Increase in Lateness/Absenteeism",new FieldSpec(
                        "Increase in Lateness/Absenteeism","Increase in Lateness/Absenteeism","O4a",
                        "omhrs:IncreaseInLatenessAbsenteeism","numeric",316,1)
                },
                {
                    "Poor Productivity/Disruptiveness at School/Work",new FieldSpec(
                        "Poor Productivity/Disruptiveness at School/Work","Poor Productivity/Disruptiveness at School/Work","O4b",
                        "omhrs:PoorProductivityDisruptivenessAtSchoolWork","numeric",317,1)
                },
                {
                    "Intent to Quit Work/School",new FieldSpec(
                        "Intent to Quit Work/School","Intent to Quit Work/School","O4c",
                        "omhrs:IntentToQuitWorkSchool","numeric",318,1)
                },
                {
                    "Persistent Unemployment",new FieldSpec(
                        "Persistent Unemployment","Persistent Unemployment","O4d",
                        "omhrs:PersistentUnemployment","numeric",319,1)
                },
                {
                    "Trade-offs", new FieldSpec(
                        "Trade-offs","Trade-offs","O5",
                        "omhrs:TradeOffs","numeric",320,1)
                },
                {
                    "Participation in Social Activities",new FieldSpec(
                        "Participation in Social Activities","Participation in Social Activities","O6a",
                        "omhrs:ParticipationInSocialActivities","numeric",321,1)
                },
                {
                    "Visit by Social Relation/Family",new FieldSpec(
                        "Visit by Social Relation/Family","Visit by Social Relation/Family","O6b",
                        "omhrs:VisitBySocialRelationFamily","numeric",322,1)
                },
                {
                    "Contact with Social Relation/Family",new FieldSpec(
                        "Contact with Social Relation/Family","Contact with Social Relation/Family","O6c",
                        "omhrs:ContactWithSocialRelationFamily","numeric",323,1)
                },
                {
                    "Help with Childcare",new FieldSpec(
                        "Help with Childcare","Help with Childcare","P1a",
                        "omhrs:HelpWithChildCare","numeric",324,1)
                },
                {
                    "Supervision for Personal Safety",new FieldSpec(
                        "Supervision for Personal Safety","Supervision for Personal Safety","P1b",
                        "omhrs:SupervisionForPersonalSafety","numeric",325,1)
                },
                {
                    "Crisis Support", new FieldSpec(
                        "Crisis Support","Crisis Support","P1c",
                        "omhrs:CrisisSupport","numeric",326,1)
                },
                {
                    "Support with ADL/IADLs",new FieldSpec(
                        "Support with ADL/IADLs","Support with ADL/IADLs","P1d",
                        "omhrs:SupportWithADLIADLs","numeric",327,1)
                },
                {
                    "Pt Expresses Preference to Return to Community",new FieldSpec(
                        "Pt Expresses Preference to Return to Community","Pt Expresses Preference to Return to Community","P2a",
                        "omhrs:PtExpressesPreferenceToReturnToCommunity","numeric",328,1)
                },
                {
                    "Pt has Support for Discharge",new FieldSpec(
                        "Pt has Support for Discharge","Pt has Support for Discharge","P2b",
                        "omhrs:PtHasSupportForDischarge","numeric",329,1)
                },
                {
                    "Projected time To Planned Discharge",new FieldSpec(
                        "Projected time To Planned Discharge","Projected time To Planned Discharge","P3",
                        "omhrs:ProjectedTimeToPlannedDischarge","numeric",330,1)
                },
                {
                    "Overall Change in Care Needs",new FieldSpec(
                        "Overall Change in Care Needs","Overall Change in Care Needs","P4",
                        "omhrs:OverallChangeInCareNeeds","numeric",331,1)
                },
                {
                    "DSM - Disorder of Childhood",new FieldSpec(
                        "DSM - Disorder of Childhood","DSM - Disorder of Childhood","Q1a",
                        "omhrs:DSMDisorderOfChildhood","numeric",332,1)
                },
                {
                    "DSM - Delirium, Dementia, Amnestic, Other Cog Disorder",new FieldSpec(
                        "DSM - Delirium, Dementia, Amnestic, Other Cog Disorder","DSM - Delirium, Dementia, Amnestic, Other Cog Disorder","Q1b",
                        "omhrs:DSMDeliriumDementiaAmnesticOtherCogDisorder","numeric",333,1)
                },
                {
                    "DSM - Mental Disorder due to Medical Cond",new FieldSpec(
                        "DSM - Mental Disorder due to Medical Cond","DSM - Mental Disorder due to Medical Cond","Q1c",
                        "omhrs:DSMMentalDisorderDueToMedicalCond","numeric",334,1)
                },
                {
                    "DSM - Substance-Related Disorder",new FieldSpec(
                        "DSM - Substance-Related Disorder","DSM - Substance-Related Disorder","Q1d",
                        "omhrs:DSMSubstanceRelatedDisorder","numeric",335,1)
                },
                {
                    "DSM - Schizophrenia, Other Psychotic Disorder",new FieldSpec(
                        "DSM - Schizophrenia, Other Psychotic Disorder","DSM - Schizophrenia, Other Psychotic Disorder","Q1e",
                        "omhrs:DSMSchizophreniaOtherPsychoticDisorder","numeric",336,1)
                },
                {
                    "DSM - Mood Disorder",new FieldSpec(
                        "DSM - Mood Disorder","DSM - Mood Disorder","Q1f",
                        "omhrs:DSMMoodDisorder","numeric",337,1)
                },
                {
                    "DSM - Anxiety Disorder",new FieldSpec(
                        "DSM - Anxiety Disorder","DSM - Anxiety Disorder","Q1g",
                        "omhrs:DSMAnxietyDisorder","numeric",338,1)
                },
                {
                    "DSM - Somatoform Disorder",new FieldSpec(
                        "DSM - Somatoform Disorder","DSM - Somatoform Disorder","Q1h",
                        "omhrs:DSMSomatoformDisorder","numeric",339,1)
                },
                {
                    "DSM - Factitious Disorder",new FieldSpec(
                        "DSM - Factitious Disorder","DSM - Factitious Disorder","Q1i",
                        "omhrs:DSMFactitiousDisorder","numeric",340,1)
                },
                {
                    "DSM - Dissociative Disorder",new FieldSpec(
                        "DSM - Dissociative Disorder","DSM - Dissociative Disorder","Q1j",
                        "omhrs:DSMDissociativeDisorder","numeric",341,1)
                },
                {
                    "DSM - Sexual, Gender Identity Disorder",new FieldSpec(
                        "DSM - Sexual, Gender Identity Disorder","DSM - Sexual, Gender Identity Disorder","Q1k",
                        "omhrs:DSMSexualGenderIdentityDisorder","numeric",342,1)
                },
                {
                    "DSM - Eating Disorder",new FieldSpec(
                        "DSM - Eating Disorder","DSM - Eating Disorder","Q1l",
                        "omhrs:DSMEatingDisorder","numeric",343,1)
                },
                {
                    "DSM - Sleep Disorder",new FieldSpec(
                        "DSM - Sleep Disorder","DSM - Sleep Disorder","Q1m",
                        "omhrs:DSMSleepDisorder","numeric",344,1)
                },
                {
                    "DSM - Impulse-Control Disorder",new FieldSpec(
                        "DSM - Impulse-Control Disorder","DSM - Impulse-Control Disorder","Q1n",
                        "omhrs:DSMImpulseControlDisorder","numeric",345,1)
                },
                {
                    "DSM - Adjustment Disorder",new FieldSpec(
                        "DSM - Adjustment Disorder","DSM - Adjustment Disorder","Q1o",
                        "omhrs:DSMAdjustmentDisorder","numeric",346,1)
                },
                {
                    "DSM -  Personality Disorder",new FieldSpec(
                        "DSM -  Personality Disorder","DSM -  Personality Disorder","Q1p",
                        "omhrs:DSMPersonalityDisorder","numeric",347,1)
                },
                {
                    "DSM -  Not applicable, admitted to mental health bed for reasons not related to mental health",new FieldSpec(
                        "DSM -  Not applicable, admitted to mental health bed for reasons not related to mental health","DSM -  Not applicable, admitted to mental health bed for reasons not related to mental health","Q1q",
                        "omhrs:DSMNotApplicable","numeric",348,1)
                },
                {
                    "Axis I - DSM-IV code A", new FieldSpec(
                        "Axis I - DSM-IV code A","Axis I - DSM-IV code A","Q2a",
                        "omhrs:AxisIDSMIVCodeA","alphanumeric",349,5)
                },
                {
                    "Axis I - DSM-IV code B",new FieldSpec(
                        "Axis I - DSM-IV code B","Axis I - DSM-IV code B","Q2b",
                        "omhrs:AxisIDSMIVCodeB","alphanumeric",354,5)
                },
                {
                    "Axis I - DSM-IV code C",new FieldSpec(
                        "Axis I - DSM-IV code C","Axis I - DSM-IV code C","Q2c",
                        "omhrs:AxisIDSMIVCodeC","alphanumeric",359,5)
                },
                {
                    "Axis II - DSM-IV code D",new FieldSpec(
                        "Axis II - DSM-IV code D","Axis II - DSM-IV code D","Q2d",
                        "omhrs:AxisIIDSMIVCodeD","alphanumeric",364,5)
                },
                {
                    "Axis II - DSM-IV code E",new FieldSpec(
                        "Axis II - DSM-IV code E","Axis II - DSM-IV code E","Q2e",
                        "omhrs:AxisIIDSMIVCodeE","alphanumeric",369,5)
                },
                {
                    "Axis II - DSM-IV code F",new FieldSpec(
                        "Axis II - DSM-IV code F","Axis II - DSM-IV code F","Q2f",
                        "omhrs:AxisIIDSMIVCodeF","alphanumeric",374,5)
                },
                {
                    "Primary Diagnosis",new FieldSpec(
                        "Primary Diagnosis","Primary Diagnosis","X7",
                        "omhrs:PrimaryDiagnosis","numeric",379,1)
                },
                {
                    "Intellectual Disability", new FieldSpec(
                        "Intellectual Disability","Intellectual Disability","Q3",
                        "omhrs:IntellectualDisability","numeric",380,1)
                },
                {
                    "GAF Score", new FieldSpec(
                        "GAF Score","GAF Score","Q4",
                        "omhrs:GAFScore","numeric",381,3)
                },
                {
                    "Patient Type", new FieldSpec(
                        "Patient Type","Patient Type","Q5",
                        "omhrs:PatientType","numeric",384,1)
                },
                {
                    "Prescribed Medications", new FieldSpec(
                        "Prescribed Medications","Prescribed Medications","R1",
                        "omhrs:PrescribedMedications","numeric",385,1)
                },
                {
                    "Days in Alternative Level of Care Since Last Assessment",new FieldSpec(
                        "Days in Alternative Level of Care Since Last Assessment","Days in Alternative Level of Care Since Last Assessment","X75",
                        "omhrs:DaysInAlternativeLevelOfCareSinceLastAssessment","numeric",386,3)
                },
                {
                    "Service Interruption Reason - Transferred to acute care",new FieldSpec(
                        "Service Interruption Reason - Transferred to acute care","Service Interruption Reason - Transferred to acute care","X121a",
                        string.Empty,"numeric",389,1)
                },
                {
                    "Service Interruption Reason - Transferred to rehabilitation care",new FieldSpec(
                        "Service Interruption Reason - Transferred to rehabilitation care","Service Interruption Reason - Transferred to rehabilitation care","X121b",
                        string.Empty,"numeric",390,1)
                },
                {
                    "Service Interruption Reason - Transferred to LTC",new FieldSpec(
                        "Service Interruption Reason - Transferred to LTC","Service Interruption Reason - Transferred to LTC","X121c",
                        string.Empty,"numeric",391,1)
                },
                {
                    "Service Interruption Reason - Transferred to another mental health facility/unit",new FieldSpec(
                        "Service Interruption Reason - Transferred to another mental health facility/unit","Service Interruption Reason - Transferred to another mental health facility/unit","X121d",
                        string.Empty,"numeric",392,1)
                },
                {
                    "Service Interruption Reason - Transferred to correctional facility",new FieldSpec(
                        "Service Interruption Reason - Transferred to correctional facility","Service Interruption Reason - Transferred to correctional facility","X121e",
                        string.Empty,"numeric",393,1)
                },
                {
                    "Service Interruption Reason - AWOL <= 30 days",new FieldSpec(
                        "Service Interruption Reason - AWOL <= 30 days","Service Interruption Reason - AWOL <= 30 days","X121f",
                        string.Empty,"numeric",394,1)
                },
                {
                    "Service Interruption Reason - LOA to community for <= 90 days",new FieldSpec(
                        "Service Interruption Reason - LOA to community for <= 90 days","Service Interruption Reason - LOA to community for <= 90 days","X121g",
                        string.Empty,"numeric",395,1)
                },
                {
                    "Service Interruption Reason - Other",new FieldSpec(
                        "Service Interruption Reason - Other","Service Interruption Reason - Other","X121h",
                        string.Empty,"numeric",396,1)
                },
                {
                    "Total Days Away From Bed", new FieldSpec(
                        "Total Days Away From Bed","Total Days Away From Bed","X130",
                        "omhrs:TotalDaysAwayFromBed","numeric",397,2)
                },
                {
                    "Project Code A", new FieldSpec(
                        "Project Code A","Project Code A","X200a",
                        "omhrs:ProjectCodeA","alphanumeric",399,6)
                },
                {
                    "Project Data A", new FieldSpec(
                        "Project Data A","Project Data A","X210a",
                        "omhrs:ProjectDataA","string",405,200)
                },
                {
                    "Project Code B", new FieldSpec(
                        "Project Code B","Project Code B","X200b",
                        "omhrs:ProjectCodeB","alphanumeric",605,6)
                },
                {
                    "Project Data B", new FieldSpec(
                        "Project Data B","Project Data B","X210b",
                        "omhrs:ProjectDataB","string",611,200)
                },
                {
                    "IAR Assessment Consent Flag",
                    new FieldSpec(
                        "IAR Assessment Consent Flag","IAR Assessment Consent Flag",
                        string.Empty,"AccessLevel","string",811,1)
                },
                {
                    "Date Consent came into effect",
                    new FieldSpec(
                        "Date Consent came into effect","Date Consent came into effect",
                        string.Empty,"EffectiveDate","date",812,8)
                },
                {
                    "Time the information was Requested",
                    new FieldSpec(
                        "Time the information was Requested","Time the information was Requested",
                        string.Empty,"RequestedTime","date",820,12)
                },
                {
                    "Who obtained the IAR Consent",
                    new FieldSpec(
                        "Who obtained the IAR Consent","Who obtained the IAR Consent",
                        string.Empty,"NameOrUserID","string",832,15)
                },
                {
                    "Time information was entered",
                    new FieldSpec(
                        "Time information was entered","Time information was entered",
                        string.Empty,"TimeRecorded","date",847,12)
                },
                {
                    "Last name", new FieldSpec(
                        "Last name","Last name",string.Empty,
                        "Lastname","alphanumeric",859,40)
                },
                {
                    "First name", new FieldSpec(
                        "First name","First name",string.Empty,
                        "Firstname","alphanumeric",899,35)
                },
                {
                    "Middle name", new FieldSpec(
                        "Middle name","Middle name",string.Empty,
                        "Middlename","alphanumeric",934,15)
                },
                {
                    "Primary Address Line 1",new FieldSpec(
                        "Primary Address Line 1","Primary Address Line 1",string.Empty,
                        "PrimaryAddressLine1","alphanumeric",949,60)
                },
                {
                    "Primary Address Line 2",new FieldSpec(
                        "Primary Address Line 2","Primary Address Line 2",string.Empty,
                        "PrimaryAddressLine2","alphanumeric",1009,60)
                },
                {
                    "City", new FieldSpec(
                        "City","City",string.Empty,
                        "City","alphanumeric",1069,30)
                },
                {
                    "Province", new FieldSpec(
                        "Province","Province",string.Empty,
                        "Province","alphanumeric",1099,30)
                },
                {
                    "Country", new FieldSpec(
                        "Country","Country",string.Empty,
                        "Country","alphanumeric",1129,30)
                },
                {
                    "Postal Code", new FieldSpec(
                        "Postal Code","Postal Code",string.Empty,
                        "PostalCode","alphanumeric",1159,10)
                },
                {
                    "Primary Phone",new FieldSpec(
                        "Primary Phone","Primary Phone",string.Empty,
                        "PrimaryPhone","alphanumeric",1169,20)
                }
            };


            // The test passes only when no entry under this exact key exists. With the initializer
            // as written the key is absent, so the entry is appended. If the initializer ever
            // gained a "Health Card Number" entry, that entry and its columns would win and this
            // one would be skipped without error, because the guard compares keys only, not specs.
            if (!output.ContainsKey("Health Card Number"))
            {
                // Appended after "Primary Phone", which starts at 1169 with width 20 and so ends
                // at 1188. This spec therefore starts at 1189, and its width of 12 covers columns
                // 1189 to 1200.
                output.Add
                (
                    "Health Card Number",new FieldSpec
                    ("Health Card Number","Health Card Number",string.Empty,
                        "OHIPNumber","alphanumeric",1189,12)
                );
            }

            // Because the comparison is case-sensitive, an initializer entry keyed "OHIP version"
            // would not stop this add. Both keys would then be present, each claiming its own
            // columns.
            if (!output.ContainsKey("OHIP Version"))
            {
                // Starts at 1201 (1189 + 12), and its width of 2 covers columns 1201 and 1202.
                output.Add
                (
                    "OHIP Version",new FieldSpec
                    ("OHIP Version","OHIP Version",string.Empty,
                        "OHIPVersion","alphanumeric",1201,2)
                );
            }
            
            // The key must match character for character, including the slash, for the guard to
            // find an existing entry and skip the add.
            if (!output.ContainsKey("Province/territory issuing Health Card Number"))
            {
                // Starts at 1203 (1201 + 2), and its width of 2 covers columns 1203 and 1204. Like
                // the other appended entries, it passes string.Empty as its third argument, as the
                // personal-detail entries at the end of the initializer do.
                output.Add
                (
                    "Province/territory issuing Health Card Number", new FieldSpec(
                        "Province/territory issuing Health Card Number","Province/territory issuing Health Card Number",string.Empty,
                        "ProvinceTerritoryIssuingHealthCardNumber","alphanumeric",1203,2)
                );
            }

            // The key "Sex" is not used in the initializer, so on the shown data this add always
            // runs.
            if (!output.ContainsKey("Sex"))
            {
                // A single column at 1205 (1203 + 2), typed "alphanumeric" rather than "numeric",
                // unlike most one-column items above.
                output.Add("Sex", new FieldSpec(
                    "Sex","Sex",string.Empty, 
                    "Sex","alphanumeric",1205,1)
                );
            }

            // The guard checks the key "Birthdate". The spec's second name is "BirthDate", which
            // differs in case, so looking up that second name as a key would find nothing.
            if (!output.ContainsKey("Birthdate"))
            {
                // Starts at 1206 (1205 + 1), and its width of 8 covers columns 1206 to 1213. That
                // width matches the other width-8 "date" fields, Assessment Reference Date at 40
                // and Date Consent came into effect at 812. The width-12 "date" fields at 820 and
                // 847 are longer.
                output.Add("Birthdate", new FieldSpec(
                    "Birthdate", "Birthdate", string.Empty, 
                    "BirthDate", "date", 1206, 8)
                );
            }            
            
            // Last guarded add. Entries added after it must start at 1215 to keep the columns
            // gap-free.
            if (!output.ContainsKey("Estimated Birthdate"))
            {
                // Occupies column 1214 alone (1206 + 8), the final column of the layout. The
                // record therefore spans 1214 columns when counted from 1.
                output.Add("Estimated Birthdate", new FieldSpec(
                    "Estimated Birthdate", "Estimated Birthdate", string.Empty, 
                    "EstimatedBirthDate", "alphanumeric", 1214, 1)
                );
            }

            // Returns the dictionary itself, still mutable, and a new one is built on every call.
            // A caller that adds or removes entries changes only its own copy.
            return output;
        }
    }
}
