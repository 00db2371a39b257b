using MinoTia.HL7.CDA;
using MinoTia.HL7.ITS;
using MinoTia.Types;
using System;

namespace MinoTia.DocumentManagement.Module.CDA_Reports.DataSet
{
    public partial class Translator
    {
        private const string LOINC = "2.16.840.1.113883.6.1";

        private Section GetSectionByCode(ClinicalDocument cda, string code, string codeSystem)
        {
          
            try
            {
                // A component without a section or a code is passed over. Find returns null when
                // no component matches, so reading .section then throws; the catch turns that, and
                // any null along the chain, into a null return. Callers must handle null.
                return cda.component.structuredBody.componentCollection.Find(x => x.section != null && x.section.code != null && x.section.code.codeSystem == codeSystem && x.section.code.code == code).section;
            }
            catch
            {
                return null;
            }
            
        }

        private string ConvADString(AD addres)
        {
            System.Text.StringBuilder result = new System.Text.StringBuilder();

            // Empty parts are skipped, so Street, City, County gives "Street, City, County", and
            // no county leaves a trailing ", ".
            if (!String.IsNullOrEmpty(addres.streetName))
                result.Append(addres.streetName + ", ");
            if (!String.IsNullOrEmpty(addres.city))
                result.Append(addres.city + ", ");
            if (!String.IsNullOrEmpty(addres.county))
                result.Append(addres.county);

            return result.ToString();

        }
    }
}
