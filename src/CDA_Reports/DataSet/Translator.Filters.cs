/*
 * Supplies the matching rules that Translator, as their only possible caller since all of them are
 * private, uses to pick parts out of an HL7 CDA document. The rules come in three kinds: fixed
 * code and code-system pairs, static one-argument predicates that each compare a single field
 * against a literal, and two small filter classes whose public fields set the value an instance
 * method tests against. A filter must have its fields assigned before its method is used as a
 * test. Only the filter methods that wrap their test in try/catch turn a null or mistyped member
 * into false; every other predicate lets the exception reach the caller.
 */
using System;
using MinoTia.HL7.CDA;
using MinoTia.HL7.ITS;

namespace MinoTia.DocumentManagement.Module.CDA_Reports.DataSet
{
    public partial class Translator
    {
        /// <summary>
        /// Every non-empty array below uses this value as its second element, so changing it
        /// changes the code system expected for all of those pairs at once.
        /// </summary>
        const string LOINC = "2.16.840.1.113883.6.1";

        /// <summary>
        /// Each array holds the code at index 0 and its code system at index 1, the same two values
        /// that SectionCodeFilter compares against a section's code.
        /// </summary>
        string[] _billingSectionCode = new string[] { "48768-6", LOINC };
        string[] _diagnosis = new string[] { "11496-7", LOINC };
        string[] _medicationPrescription = new string[] { "29305-0", LOINC };
        string[] _medicationAdministration = new string[] { "29303-5", LOINC };
        string[] _laboratoryOrder = new string[] { "11502-2", LOINC };
        /// <summary>
        /// Unlike its neighbours, this is a single string and not a code and code-system pair, so
        /// it cannot be split into a filter's code and codeSystem the way the arrays can.
        /// </summary>
        string _laboratoryResult = "Laboratory Results";
        string[] _procedures = new string[] { "29554-3", LOINC };
        string[] _physicalExam = new string[] { "11384-5", LOINC };
        string[] _clinicalHitory = new string[] { "10153-2", LOINC };
        string[] _vitalSigns = new string[] { "8716-3", LOINC };
        string[] _radiology = new string[] { "18726-0", LOINC };
        string[] _nhp = new string[] { "HM3PNS", LOINC };
        string[] _reasonForVist = new string[] { "29299-6", LOINC };
        string[] _reasonForReferral = new string[] { "42349-1", LOINC };

        string[] _sickLeave = new string[] { "70000-3", LOINC };
        string[] _imunization = new string[] { "11369-6", LOINC };
        /// <summary>
        /// Holds exactly the same pair as _vitalSigns, so a filter built from either one matches
        /// the same sections.
        /// </summary>
        string[] _vitalSignChild = new string[] { "8716-3", LOINC };
        string[] _familyHistory = new string[] { "10157-2", LOINC };
        string[] _alergii = new string[] { "10155-0", LOINC };
        
        string[] _prenatalVisit = new string[] { "70000-2", LOINC };
        string[] _risk = new string[] { "11450-4", LOINC };
        string[] _complaints = new string[] { "10154-3", LOINC };
        string[] _estimatedDelivery = new string[] { "70000-1", LOINC };
        string[] _reviewOfSystems = new string[] { "10187-3", LOINC };
        /// <summary>
        /// Holds no elements, so reading index 0 or 1 throws IndexOutOfRangeException instead of
        /// yielding a code.
        /// </summary>
        string[] _pregnancyHistory = new string[] { };

        public Translator()
        {
        }


        /// <summary>
        /// Identifier tests compare only II.root, with case-sensitive ordinal string equality. A
        /// null argument throws NullReferenceException.
        /// </summary>
        private static bool IsCnpId(MinoTia.HL7.ITS.II ii) { return ii.root == "CNP"; }
        private static bool IsPrimaryRecipient(MinoTia.HL7.CDA.InformationRecipient irc) { return irc.typeCode == MinoTia.HL7.ITS.x_InformationRecipient_X.PRCP; }
        private static bool IsCuiId(MinoTia.HL7.ITS.II ii) { return ii.root == "CUI"; }
        private static bool IsAttendingParticipant(MinoTia.HL7.CDA.EncounterParticipant ep) { return ep.typeCode == "ATND"; }
        private static bool IsConsultantRegNoId(MinoTia.HL7.ITS.II ii) { return ii.root == "ConsultantRegNo"; }
        private static bool IsContractNumberId(MinoTia.HL7.ITS.II ii) { return ii.root == "Nr-contract-casa"; }
        /// <summary>
        /// Same test as IsContractNumberId and IsContractNumberId3, so each keeps its own copy of
        /// the literal and editing one leaves the others unchanged.
        /// </summary>
        private static bool IsContractNumberId2(MinoTia.HL7.ITS.II id) { return id.root == "Nr-contract-casa"; }
        private static bool IsCodeId(MinoTia.HL7.ITS.II id) { return id.root == "CODE"; }
        /// <summary>
        /// Reads cr.value.codeSystem, so a CR whose value is null throws. IsCodeSystem40Second,
        /// Third and Fourth repeat this exact test.
        /// </summary>
        private static bool IsCodeSystem40(MinoTia.HL7.ITS.CR cr) { return cr.value.codeSystem == "10.10.10.10.40"; }
        private static bool IsCodeSystem40Second(MinoTia.HL7.ITS.CR cr) { return cr.value.codeSystem == "10.10.10.10.40"; }
        private static bool IsCodeSystem41(MinoTia.HL7.ITS.CR cr2) { return cr2.value.codeSystem == "10.10.10.10.41"; }
        private static bool IsRegNoId(MinoTia.HL7.ITS.II ii) { return ii.root == "RegNo"; }
        private static bool IsIdmId(MinoTia.HL7.ITS.II ii) { return ii.root == "IDM"; }
        private static bool IsReferringParticipant(MinoTia.HL7.CDA.EncounterParticipant ep) { return ep.typeCode == "REF"; }
        private static bool IsStampCodeId(MinoTia.HL7.ITS.II ii) { return ii.root == "Cod-parafa"; }
        private static bool IsContractNumberId3(MinoTia.HL7.ITS.II ii) { return ii.root == "Nr-contract-casa"; }
        private static bool IsCuiId2(MinoTia.HL7.ITS.II ii) { return ii.root == "CUI"; }
        private static bool IsCodeSystem40Third(MinoTia.HL7.ITS.CR cr) { return cr.value.codeSystem == "10.10.10.10.40"; }
        private static bool IsCodeSystem40Fourth(MinoTia.HL7.ITS.CR cr) { return cr.value.codeSystem == "10.10.10.10.40"; }
        private static bool IsCodeSystem41Second(MinoTia.HL7.ITS.CR cr2) { return cr2.value.codeSystem == "10.10.10.10.41"; }
        private static bool IsRegNoId2(MinoTia.HL7.ITS.II ii) { return ii.root == "RegNo"; }
        private static bool IsIdmId2(MinoTia.HL7.ITS.II ii) { return ii.root == "IDM"; }
        private static bool IsContractId(MinoTia.HL7.ITS.II ii) { return ii.root == "Contract-id"; }
        private static bool IsDiagnoseId(MinoTia.HL7.ITS.II ii) { return ii.root == "diagnoseID"; }
        /// <summary>
        /// The `is` check returns false for a null argument without throwing. The numbered variants
        /// below repeat these two type tests.
        /// </summary>
        private static bool IsPeriodicInterval(MinoTia.HL7.ITS.SXCM_TS sx) { return sx is MinoTia.HL7.ITS.PIVL_TS; }
        private static bool IsPeriodicInterval2(MinoTia.HL7.ITS.SXCM_TS sx) { return sx is MinoTia.HL7.ITS.PIVL_TS; }
        private static bool IsInterval(MinoTia.HL7.ITS.SXCM_TS sx) { return sx is MinoTia.HL7.ITS.IVL_TS; }
        private static bool IsInterval2(MinoTia.HL7.ITS.SXCM_TS sx) { return sx is MinoTia.HL7.ITS.IVL_TS; }
        /// <summary>
        /// Compares the enum typeCode directly, so a relationship of any other type, such as CAUS,
        /// gives false.
        /// </summary>
        private static bool IsComponentRelationship(MinoTia.HL7.CDA.EntryRelationship er) { return er.typeCode == MinoTia.HL7.ITS.x_ActRelationshipEntryRelationship.COMP; }
        private static bool IsPeriodicInterval3(MinoTia.HL7.ITS.SXCM_TS sx) { return sx is MinoTia.HL7.ITS.PIVL_TS; }
        private static bool IsPeriodicInterval4(MinoTia.HL7.ITS.SXCM_TS sx) { return sx is MinoTia.HL7.ITS.PIVL_TS; }
        private static bool IsInterval3(MinoTia.HL7.ITS.SXCM_TS sx) { return sx is MinoTia.HL7.ITS.IVL_TS; }
        private static bool IsInterval4(MinoTia.HL7.ITS.SXCM_TS sx) { return sx is MinoTia.HL7.ITS.IVL_TS; }
        private static bool IsComponentRelationship2(MinoTia.HL7.CDA.EntryRelationship er) { return er.typeCode == MinoTia.HL7.ITS.x_ActRelationshipEntryRelationship.COMP; }
        private static bool IsPhysicalQuantity(MinoTia.HL7.ITS.ANY any) { return any is MinoTia.HL7.ITS.PQ; }
        private static bool IsPhysicalQuantity2(MinoTia.HL7.ITS.ANY any) { return any is MinoTia.HL7.ITS.PQ; }
        /// <summary>
        /// Matches only the exact string "REFV". A null typeCode gives false.
        /// </summary>
        private static bool IsReferenceValueRange(MinoTia.HL7.CDA.ReferenceRange rr) { return rr.typeCode=="REFV"; }
        /// <summary>
        /// Reads cr.name.code, so a CR with a null name throws NullReferenceException instead of
        /// returning false.
        /// </summary>
        private static bool IsNamed106230009(MinoTia.HL7.ITS.CR cr) { return cr.name.code == "106230009"; }
        private static bool IsNamed43749003(MinoTia.HL7.ITS.CR cr) { return cr.name.code == "43749003"; }
        private static bool IsNamed246075003(MinoTia.HL7.ITS.CR cr) { return cr.name.code == "246075003"; }
        /// <summary>
        /// Walks observation.code.code without guards, so a relationship whose observation or code
        /// is null throws.
        /// </summary>
        private static bool IsObservation298059007(MinoTia.HL7.CDA.EntryRelationship entRel) { return entRel.observation.code.code=="298059007"; }
        private static bool IsObservation413947000(MinoTia.HL7.CDA.EntryRelationship entRel) { return entRel.observation.code.code=="413947000"; }
        private static bool IsDiagnoseId2(MinoTia.HL7.ITS.II ii) { return ii.root == "diagnoseID"; }
        /// <summary>
        /// Returns false for a list whose ID is null or empty before comparing it with the literal,
        /// so a list without an ID never matches.
        /// </summary>
        private static bool IsReferralReasonList(MinoTia.HL7.CDA.list l) { if (String.IsNullOrEmpty(l.ID)) return false; else return l.ID == "MotivTrimitere"; }
        private static bool IsReferralReasonList2(MinoTia.HL7.CDA.list l) { if (String.IsNullOrEmpty(l.ID)) return false; else return l.ID == "MotivTrimitere"; }
        private static bool IsDiagnoseId3(MinoTia.HL7.ITS.II ii) { return ii.root == "diagnoseID"; }
        private static bool IsDiagnoseId4(MinoTia.HL7.ITS.II ii) { return ii.root == "diagnoseID"; }
        private static bool IsCauseRelationship(MinoTia.HL7.CDA.EntryRelationship er) { return er.typeCode == MinoTia.HL7.ITS.x_ActRelationshipEntryRelationship.CAUS; }
        private static bool IsCauseRelationship2(MinoTia.HL7.CDA.EntryRelationship er) { return er.typeCode == MinoTia.HL7.ITS.x_ActRelationshipEntryRelationship.CAUS; }
        /// <summary>
        /// Any exception, including one caused by a null argument, is caught and reported as false.
        /// This differs from the unguarded CAUS and COMP tests above, which throw.
        /// </summary>
        private static bool IsSubjectRelationship(MinoTia.HL7.CDA.EntryRelationship entryRelationship) { try { return entryRelationship.typeCode == MinoTia.HL7.ITS.x_ActRelationshipEntryRelationship.SUBJ; } catch { return false; } }
        private static bool IsReferenceRelationship(MinoTia.HL7.CDA.EntryRelationship entryRelationship) { try { return entryRelationship.typeCode == MinoTia.HL7.ITS.x_ActRelationshipEntryRelationship.REFR; } catch { return false; } }
        /// <summary>
        /// Component4 tests require both the code and codeSystemName, the display name and not the
        /// OID. For example, code "11884-4" with codeSystemName "loinc" fails because the
        /// comparison is case-sensitive. A null observation or code throws.
        /// </summary>
        private static bool IsCode11884_4(MinoTia.HL7.CDA.Component4 c4) { return c4.observation.code.code== "11884-4" && c4.observation.code.codeSystemName=="LOINC"; }
        private static bool IsCorrectedWeek(MinoTia.HL7.CDA.Component4 c4) { return c4.observation.code.code == "IW-CORRECTED-WEEK" && c4.observation.code.codeSystemName == "LOINC"; }
        private static bool IsCode3141_9(MinoTia.HL7.CDA.Component4 c4) { return c4.observation.code.code == "3141-9" && c4.observation.code.codeSystemName == "LOINC"; }
        /// <summary>
        /// The only Component4 test that expects the name "SNOMED CT" instead of "LOINC".
        /// </summary>
        private static bool IsCode364075005(MinoTia.HL7.CDA.Component4 c4) { return c4.observation.code.code == "364075005" && c4.observation.code.codeSystemName == "SNOMED CT"; }
        private static bool IsCode8480_6(MinoTia.HL7.CDA.Component4 c4) { return c4.observation.code.code == "8480-6" && c4.observation.code.codeSystemName == "LOINC"; }
        private static bool IsCode8462_4(MinoTia.HL7.CDA.Component4 c4) { return c4.observation.code.code == "8462-4" && c4.observation.code.codeSystemName == "LOINC"; }
        private static bool IsCode11881_0(MinoTia.HL7.CDA.Component4 c4) { return c4.observation.code.code == "11881-0" && c4.observation.code.codeSystemName == "LOINC"; }
        private static bool IsAbdominalCircumference(MinoTia.HL7.CDA.Component4 c4) { return c4.observation.code.code == "IW-ABD-CIRC" && c4.observation.code.codeSystemName == "LOINC"; }
        private static bool IsMaf(MinoTia.HL7.CDA.Component4 c4) { return c4.observation.code.code == "IW-MAF" && c4.observation.code.codeSystemName == "LOINC"; }
        private static bool IsBcf(MinoTia.HL7.CDA.Component4 c4) { return c4.observation.code.code == "IW-BCF" && c4.observation.code.codeSystemName == "LOINC"; }
        private static bool IsColst(MinoTia.HL7.CDA.Component4 c4) { return c4.observation.code.code == "IW-COLST" && c4.observation.code.codeSystemName == "LOINC"; }
        private static bool IsCode44966_0(MinoTia.HL7.CDA.Component4 c4) { return c4.observation.code.code == "44966-0" && c4.observation.code.codeSystemName == "LOINC"; }
        private static bool IsVar(MinoTia.HL7.CDA.Component4 c4) { return c4.observation.code.code == "IW-VAR" && c4.observation.code.codeSystemName == "LOINC"; }
        private static bool IsHgb(MinoTia.HL7.CDA.Component4 c4) { return c4.observation.code.code == "IW-HGB" && c4.observation.code.codeSystemName == "LOINC"; }
        private static bool IsHtc(MinoTia.HL7.CDA.Component4 c4) { return c4.observation.code.code == "IW-HTC" && c4.observation.code.codeSystemName == "LOINC"; }
        private static bool IsExBacVa(MinoTia.HL7.CDA.Component4 c4) { return c4.observation.code.code == "IW-EXBACVA" && c4.observation.code.codeSystemName == "LOINC"; }
        private static bool IsUro(MinoTia.HL7.CDA.Component4 c4) { return c4.observation.code.code == "IW-URO" && c4.observation.code.codeSystemName == "LOINC"; }
        private static bool IsSumum(MinoTia.HL7.CDA.Component4 c4) { return c4.observation.code.code == "IW-SUMUM" && c4.observation.code.codeSystemName == "LOINC"; }
        /// <summary>
        /// The code literal is lower case, so an observation coded "IW-TIME-TO-NEXT-APPT" does not
        /// match. IsTimeToNextAppointment2 repeats this test.
        /// </summary>
        private static bool IsTimeToNextAppointment(MinoTia.HL7.CDA.Component4 c4) { return c4.observation.code.code == "iw-time-to-next-appt" && c4.observation.code.codeSystemName == "LOINC"; }
        private static bool IsCode48767_8(MinoTia.HL7.CDA.Component4 c4) { return c4.observation.code.code== "48767-8" && c4.observation.code.codeSystemName=="LOINC"; }
        private static bool IsTimeToNextAppointment2(MinoTia.HL7.CDA.Component4 c4) { return c4.observation.code.code == "iw-time-to-next-appt" && c4.observation.code.codeSystemName == "LOINC"; }
        /// <summary>
        /// Compares the enum typeCode directly. A null argument throws NullReferenceException.
        /// </summary>
        private static bool IsSupportRelationship(MinoTia.HL7.CDA.EntryRelationship entRel) { return entRel.typeCode == MinoTia.HL7.ITS.x_ActRelationshipEntryRelationship.SPRT; }

        /// <summary>
        /// Carries a code and code system as instance state so that HasSectionCode can be handed on
        /// as a one-argument test. Assign both fields before using it.
        /// </summary>
        private sealed class SectionCodeFilter
        {
            public string code;
            public string codeSystem;

            public SectionCodeFilter()
            {
            }

            /// <summary>
            /// Both fields must equal the section's code.code and code.codeSystem. A missing
            /// section or code is caught and gives false. If the fields are left unassigned, both
            /// are null, so the filter matches only a section whose code has null code and
            /// codeSystem.
            /// </summary>
            public bool HasSectionCode(MinoTia.HL7.CDA.Component3 c3) { try { return c3.section.code.code == code && c3.section.code.codeSystem == codeSystem; } catch { return false; } }
        }

        /// <summary>
        /// Matches an observation by both its code and an exact timestamp, so that readings with
        /// the same code can be told apart by when they were taken.
        /// </summary>
        private sealed class VitalSignTimeFilter
        {
            /// <summary>
            /// Defaults to DateTime.MinValue until assigned, so an unassigned filter matches only
            /// observations stamped with that value. The == comparison checks ticks and ignores
            /// Kind, so 10:00:00 and 10:00:00.001 do not match.
            /// </summary>
            public DateTime effectiveTime;

            public VitalSignTimeFilter()
            {
            }

            /// <summary>
            /// The code is checked first, so for an entry with a different code the effectiveTime
            /// is never read. For a matching code, a non-TS effectiveTime (invalid cast) or an
            /// empty dateTimeValue (.Value throws) is caught and gives false.
            /// </summary>
            private bool EntryMatches(MinoTia.HL7.CDA.Entry ent, string observationCode) { try { return ent.observation.code.code == observationCode && ((MinoTia.HL7.ITS.TS)ent.observation.effectiveTime).dateTimeValue.Value == effectiveTime; } catch { return false; } }
            /// <summary>
            /// Has the same test as EntryMatches but no try/catch, so a null observation, a non-TS
            /// effectiveTime or an empty dateTimeValue on a matching code throws to the caller.
            /// </summary>
            private bool RelationshipMatches(MinoTia.HL7.CDA.EntryRelationship er, string observationCode) { return er.observation.code.code == observationCode && ((MinoTia.HL7.ITS.TS)er.observation.effectiveTime).dateTimeValue.Value == effectiveTime; }

            /// <summary>
            /// Each public wrapper fixes one observation code. All wrappers with the same code
            /// behave identically, for example the _1 to _6 versions for 251076008.
            /// </summary>
            public bool IsEntry251076008_1(MinoTia.HL7.CDA.Entry ent) { return EntryMatches(ent, "251076008"); }
            public bool IsEntry251076008_2(MinoTia.HL7.CDA.Entry ent) { return EntryMatches(ent, "251076008"); }
            public bool IsEntry251076008_3(MinoTia.HL7.CDA.Entry ent) { return EntryMatches(ent, "251076008"); }
            public bool IsRelationship271650006_1(MinoTia.HL7.CDA.EntryRelationship er) { return RelationshipMatches(er, "271650006"); }
            public bool IsEntry251076008_4(MinoTia.HL7.CDA.Entry ent) { return EntryMatches(ent, "251076008"); }
            public bool IsRelationship271650006_2(MinoTia.HL7.CDA.EntryRelationship er) { return RelationshipMatches(er, "271650006"); }
            public bool IsEntry251076008_5(MinoTia.HL7.CDA.Entry ent) { return EntryMatches(ent, "251076008"); }
            /// <summary>
            /// These wrappers go through RelationshipMatches, so unlike the Entry wrappers they can
            /// throw on malformed data.
            /// </summary>
            public bool IsRelationship271649006_1(MinoTia.HL7.CDA.EntryRelationship er) { return RelationshipMatches(er, "271649006"); }
            public bool IsEntry251076008_6(MinoTia.HL7.CDA.Entry ent) { return EntryMatches(ent, "251076008"); }
            public bool IsRelationship271649006_2(MinoTia.HL7.CDA.EntryRelationship er) { return RelationshipMatches(er, "271649006"); }
            /// <summary>
            /// Entry-level wrappers from here down all use the guarded EntryMatches, so malformed
            /// entries simply give false.
            /// </summary>
            public bool IsEntry364074009(MinoTia.HL7.CDA.Entry ent) { return EntryMatches(ent, "364074009"); }
            public bool IsEntry50373000_1(MinoTia.HL7.CDA.Entry ent) { return EntryMatches(ent, "50373000"); }
            public bool IsEntry50373000_2(MinoTia.HL7.CDA.Entry ent) { return EntryMatches(ent, "50373000"); }
            public bool IsEntry50373000_3(MinoTia.HL7.CDA.Entry ent) { return EntryMatches(ent, "50373000"); }
            public bool IsEntry60621009_1(MinoTia.HL7.CDA.Entry ent) { return EntryMatches(ent, "60621009"); }
            public bool IsEntry60621009_2(MinoTia.HL7.CDA.Entry ent) { return EntryMatches(ent, "60621009"); }
            public bool IsEntry301898006_1(MinoTia.HL7.CDA.Entry ent) { return EntryMatches(ent, "301898006"); }
            public bool IsEntry301898006_2(MinoTia.HL7.CDA.Entry ent) { return EntryMatches(ent, "301898006"); }
            public bool IsEntry364075005_1(MinoTia.HL7.CDA.Entry ent) { return EntryMatches(ent, "364075005"); }
            public bool IsEntry364075005_2(MinoTia.HL7.CDA.Entry ent) { return EntryMatches(ent, "364075005"); }
            public bool IsEntry86290005_1(MinoTia.HL7.CDA.Entry ent) { return EntryMatches(ent, "86290005"); }
            public bool IsEntry86290005_2(MinoTia.HL7.CDA.Entry ent) { return EntryMatches(ent, "86290005"); }
            public bool IsEntry386725007_1(MinoTia.HL7.CDA.Entry ent) { return EntryMatches(ent, "386725007"); }
            public bool IsEntry386725007_2(MinoTia.HL7.CDA.Entry ent) { return EntryMatches(ent, "386725007"); }
            public bool IsEntry363808001_1(MinoTia.HL7.CDA.Entry ent) { return EntryMatches(ent, "363808001"); }
            public bool IsEntry363808001_2(MinoTia.HL7.CDA.Entry ent) { return EntryMatches(ent, "363808001"); }
        }

        private sealed partial class SecondVitalSignTimeFilter
        {
            /// <summary>
            /// Holds its own timestamp, separate from VitalSignTimeFilter, and matches the same
            /// way. Assign it before using any wrapper.
            /// </summary>
            public DateTime effectiveTime;

            public SecondVitalSignTimeFilter()
            {
            }

            /// <summary>
            /// Same logic as the guarded entry test in VitalSignTimeFilter. Only a matching code
            /// leads to the cast and the .Value read, and failures there give false.
            /// </summary>
            private bool EntryMatches(MinoTia.HL7.CDA.Entry ent, string observationCode) { try { return ent.observation.code.code == observationCode && ((MinoTia.HL7.ITS.TS)ent.observation.effectiveTime).dateTimeValue.Value == effectiveTime; } catch { return false; } }
            /// <summary>
            /// Also unguarded, so failures on a matching code throw out of the relationship
            /// wrappers below.
            /// </summary>
            private bool RelationshipMatches(MinoTia.HL7.CDA.EntryRelationship er, string observationCode) { return er.observation.code.code == observationCode && ((MinoTia.HL7.ITS.TS)er.observation.effectiveTime).dateTimeValue.Value == effectiveTime; }

            public bool IsEntry251076008_1(MinoTia.HL7.CDA.Entry ent) { return EntryMatches(ent, "251076008"); }
            public bool IsEntry251076008_2(MinoTia.HL7.CDA.Entry ent) { return EntryMatches(ent, "251076008"); }
            public bool IsEntry251076008_3(MinoTia.HL7.CDA.Entry ent) { return EntryMatches(ent, "251076008"); }
            public bool IsRelationship271650006_1(MinoTia.HL7.CDA.EntryRelationship er) { return RelationshipMatches(er, "271650006"); }
            public bool IsEntry251076008_4(MinoTia.HL7.CDA.Entry ent) { return EntryMatches(ent, "251076008"); }
            public bool IsRelationship271650006_2(MinoTia.HL7.CDA.EntryRelationship er) { return RelationshipMatches(er, "271650006"); }
            public bool IsEntry251076008_5(MinoTia.HL7.CDA.Entry ent) { return EntryMatches(ent, "251076008"); }
            public bool IsRelationship271649006(MinoTia.HL7.CDA.EntryRelationship er) { return RelationshipMatches(er, "271649006"); }
            /// <summary>
            /// Tests 271649006 at Entry level as well as through a relationship, while
            /// VitalSignTimeFilter tests that code only on relationships.
            /// </summary>
            public bool IsEntry271649006(MinoTia.HL7.CDA.Entry ent) { return EntryMatches(ent, "271649006"); }
            public bool IsRelationship271650006_3(MinoTia.HL7.CDA.EntryRelationship er) { return RelationshipMatches(er, "271650006"); }
            public bool IsEntry364074009(MinoTia.HL7.CDA.Entry ent) { return EntryMatches(ent, "364074009"); }
            public bool IsEntry50373000_1(MinoTia.HL7.CDA.Entry ent) { return EntryMatches(ent, "50373000"); }
            public bool IsEntry50373000_2(MinoTia.HL7.CDA.Entry ent) { return EntryMatches(ent, "50373000"); }
            public bool IsEntry50373000_3(MinoTia.HL7.CDA.Entry ent) { return EntryMatches(ent, "50373000"); }
            public bool IsEntry60621009_1(MinoTia.HL7.CDA.Entry ent) { return EntryMatches(ent, "60621009"); }
            public bool IsEntry60621009_2(MinoTia.HL7.CDA.Entry ent) { return EntryMatches(ent, "60621009"); }
            /// <summary>
            /// The last wrapper. It uses the guarded entry test and the filter's current
            /// effectiveTime.
            /// </summary>
            public bool IsEntry301898006_1(MinoTia.HL7.CDA.Entry ent) { return EntryMatches(ent, "301898006"); }
        }
    }
}
