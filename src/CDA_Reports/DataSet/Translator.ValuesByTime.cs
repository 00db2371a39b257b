/*
 * Builds the test-result rows of a report for one point in time from a CDA document.
 * GetValuesByTime fetches three sections through FindSectionByLoincCode and returns null if any of
 * them is missing. It then filters the entries of the first section into lists. Each list holds
 * the observations that have one observation code and a timestamp exactly equal to the requested
 * time. Each report row takes its value and its normal range from the first observation of one
 * list, and its label and unit from the resource strings.
 */
using System;
using System.Collections.Generic;

using MinoTia.HL7.CDA;
using MinoTia.HL7.ITS;
using MinoTia.HL7.Implementation;
using MinoTia.DocumentManagement.Module.Properties;
using MinoTia.Imaging;

namespace MinoTia.DocumentManagement.Module.CDA_Reports.DataSet
{
    public partial class Translator
    {

        //return values by effective time
        public List<ReportDataView.ReportDataRow> GetValuesByTime(DateTime effectiveTime)
        {

            // The null check below returns before any entry is read when any of the three lookups
            // gives null, so callers must expect null as well as a filled list.
            Section obs = FindSectionByLoincCode("85353-1");
            Section lab = FindSectionByLoincCode("18761-7");
            Section drg = FindSectionByLoincCode("18777-3");

            if (obs == null || drg == null || lab == null)
                return null;

            // Each filter keeps an entry only when its observation code matches and its effective
            // time, cast to TS, equals effectiveTime exactly. DateTime equality compares ticks and
            // ignores Kind, so 10:30:00.000 and 10:30:00.001 do not match. The try/catch turns any
            // exception while reading an entry into a non-match instead of ending the search. Such
            // exceptions include a null observation or an effective time that is not a TS. FindAll
            // returns a new list, which is empty when nothing matches.
            var rs = obs.entry.FindAll(ent =>
                {
                    try
                    {
                        return ent.observation.code.code == "301898006" && ((TS)ent.observation.effectiveTime).dateTimeValue.Value == effectiveTime;
                    }
                    catch
                    { return false; }
                });

            var ap = obs.entry.FindAll(ent =>
            {
                try
                {
                    return ent.observation.code.code == "364075005" && ((TS)ent.observation.effectiveTime).dateTimeValue.Value == effectiveTime;
                }
                catch
                { return false; }
            });

            // This filter uses the same code as ap above, so bp holds the same entries as ap; the
            // blood pressure row reads bp.
            var bp = obs.entry.FindAll(ent =>
            {
                try
                {
                    return ent.observation.code.code == "364075005" && ((TS)ent.observation.effectiveTime).dateTimeValue.Value == effectiveTime;
                }
                catch
                { return false; }
            });

            var bt = obs.entry.FindAll(ent =>
            {
                try
                {
                    return ent.observation.code.code == "86290005" && ((TS)ent.observation.effectiveTime).dateTimeValue.Value == effectiveTime;
                }
                catch
                { return false; }
            });

            // hr uses the same code as bt and so holds the same entries; the heart rate row reads
            // hr.
            var hr = obs.entry.FindAll(ent =>
            {
                try
                {
                    return ent.observation.code.code == "86290005" && ((TS)ent.observation.effectiveTime).dateTimeValue.Value == effectiveTime;
                }
                catch
                { return false; }
            });

            var rr = obs.entry.FindAll(ent =>
            {
                try
                {
                    return ent.observation.code.code == "386725007" && ((TS)ent.observation.effectiveTime).dateTimeValue.Value == effectiveTime;
                }
                catch
                { return false; }
            });

            // sp uses the same code as rr and so holds the same entries; the SpO2 row reads sp and
            // the respiratory rate row reads rr.
            var sp = obs.entry.FindAll(ent =>
            {
                try
                {
                    return ent.observation.code.code == "386725007" && ((TS)ent.observation.effectiveTime).dateTimeValue.Value == effectiveTime;
                }
                catch
                { return false; }
            });

            var temp = obs.entry.FindAll(ent =>
            {
                try
                {
                    return ent.observation.code.code == "363808001" && ((TS)ent.observation.effectiveTime).dateTimeValue.Value == effectiveTime;
                }
                catch
                { return false; }
            });

            // vision uses the same code as temp, so the eye disorder row reads the same first
            // observation as the temperature and blood sugar rows.
            var vision = obs.entry.FindAll(ent =>
            {
                try
                {
                    return ent.observation.code.code == "363808001" && ((TS)ent.observation.effectiveTime).dateTimeValue.Value == effectiveTime;
                }
                catch
                { return false; }
            });

            var uro = obs.entry.FindAll(ent =>
            {
                try
                {
                    return ent.observation.code.code == "10927008" && ((TS)ent.observation.effectiveTime).dateTimeValue.Value == effectiveTime;
                }
                catch
                { return false; }
            });

            // The cholesterol row below takes its value and normal range from this list.
            var urine = obs.entry.FindAll(ent =>
            {
                try
                {
                    return ent.observation.code.code == "140097005" && ((TS)ent.observation.effectiveTime).dateTimeValue.Value == effectiveTime;
                }
                catch
                { return false; }
            });

            #region test result

            // Every row below indexes element 0 of its list. The method therefore needs at least
            // one match in each list it reads. With an empty list, the indexer throws
            // ArgumentOutOfRangeException, and nothing here catches it.
            List<ReportDataView.ReportDataRow> rows = new List<ReportDataView.ReportDataRow>();
            // Here and in the next row the value comes from the temp list, with the labels and
            // units given in the arguments. Blood sugar is in mg/dL.
            ReportDataView.ReportDataRow bloodSugarFSRow = rows.AddReportTestResultRow(null,
                                                                        Resources.BloodSugarFString,
                                                                        QtyToString(temp[0].observation.value[0] as MinoTia.HL7.DataType.QTY),
                                                                         QtyNormal(temp[0].observation.value[0]),
                                                                        Resources.MgDlString);

            ReportDataView.ReportDataRow bloodSugarPPRow = rows.AddReportTestResultRow(null,
                                                                        Resources.BloodSugarPPString,
                                                                        QtyToString(temp[0].observation.value[0] as MinoTia.HL7.DataType.QTY),
                                                                          QtyNormal(temp[0].observation.value[0]),
                                                                        Resources.MgDlString);

            // The as cast gives QtyToString null when the first value is not a QTY, while
            // QtyNormal receives the value uncast, so the two calls can see different inputs for
            // one observation.
            ReportDataView.ReportDataRow bloodPressRow = rows.AddReportTestResultRow(null,
                                                                        Resources.BloodPressureString,
                                                                            QtyToString(bp[0].observation.value[0] as MinoTia.HL7.DataType.QTY),
                                                                          QtyNormal(bp[0].observation.value[0]),
                                                                        Resources.MmHgString);

            // The value comes from the urine list, filtered by its own code, with the label and
            // unit of blood cholesterol.
            ReportDataView.ReportDataRow bloodColestrolRow = rows.AddReportTestResultRow(null,
                                                                        Resources.BloodCholestrolString,
                                                                            QtyToString(urine[0].observation.value[0] as MinoTia.HL7.DataType.QTY),
                                                                           QtyNormal(urine[0].observation.value[0]),
                                                                        Resources.MgDlString);

            ReportDataView.ReportDataRow bloodSpo2Row = rows.AddReportTestResultRow(null,
                                                                        Resources.BloodSpo2String,
                                                                           QtyToString(sp[0].observation.value[0] as MinoTia.HL7.DataType.QTY),
                                                                          QtyNormal(sp[0].observation.value[0]),
                                                                        Resources.PercentString);

            // This row indexes the drg section directly instead of a filtered entry list, so no
            // code or effective-time test applies to the value it shows.
            ReportDataView.ReportDataRow bilirubinRow = rows.AddReportTestResultRow(null,
                                                                        Resources.BilirubinString,
                                                                           QtyToString(drg[0].observation.value[0] as MinoTia.HL7.DataType.QTY),
                                                                           QtyNormal(drg[0].observation.value[0]),
                                                                        Resources.MgDlString);

            // The temperature row reads the same first observation of temp as both blood sugar
            // rows, with the Celsius unit.
            ReportDataView.ReportDataRow bodyTempRow = rows.AddReportTestResultRow(null,
                                                                        Resources.BodyTemperatureString,
                                                                           QtyToString(temp[0].observation.value[0] as MinoTia.HL7.DataType.QTY),
                                                                          QtyNormal(temp[0].observation.value[0]),
                                                                        Resources.CelciusString);

            ReportDataView.ReportDataRow heartRateRow = rows.AddReportTestResultRow(null,
                                                                        Resources.HeartRateString,
                                                                             QtyToString(hr[0].observation.value[0] as MinoTia.HL7.DataType.QTY),
                                                                           QtyNormal(hr[0].observation.value[0]),
                                                                        Resources.BPMString);

            ReportDataView.ReportDataRow respiratoryRateRow = rows.AddReportTestResultRow(null,
                                                                        Resources.RespiratoryRateString,
                                                                           QtyToString(rr[0].observation.value[0] as MinoTia.HL7.DataType.QTY),
                                                                          QtyNormal(rr[0].observation.value[0]),
                                                                        Resources.BreathesPerMinString);

            // An eye disorder has no unit.
            ReportDataView.ReportDataRow eyeDisorderRow = rows.AddReportTestResultRow(null,
                                                                        Resources.EyeDisorderString,
                                                                           QtyToString(vision[0].observation.value[0] as MinoTia.HL7.DataType.QTY),
                                                                        QtyNormal(vision[0].observation.value[0]),
                                                                        string.Empty);

            #endregion
            // The ten AddReportTestResultRow calls are made on rows, and the caller gets the
            // result through this list; the row variables are not read again.
            return rows;
        }
    }
}
