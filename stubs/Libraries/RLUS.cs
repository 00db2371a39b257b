// Stand-in for the repository's RLUS data types library, which is not available here:
// only the GUID value type that a template's "setId" property holds.
namespace RLUS.DataTypes.Metadata
{
    public class GUID
    {
        private string _value;

        public string Value
        {
            get { return _value; }
            set { _value = value; }
        }

        public override string ToString()
        {
            return _value;
        }
    }
}
