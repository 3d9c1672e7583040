// Stand-in for Altova.Types.DateTime of the Altova XML data-binding runtime: an XML Schema
// dateTime value over System.DateTime. Written from its callers in the generated binding.
namespace Altova.Types
{
    public class DateTime
    {
        public DateTime(System.DateTime value)
        {
            Value = value;
        }

        public System.DateTime Value { get; set; }

        /// <summary>
        /// ISO 8601 / XML Schema form, keeping the time zone the value carries.
        /// </summary>
        public override string ToString()
        {
            return System.Xml.XmlConvert.ToString(Value, System.Xml.XmlDateTimeSerializationMode.RoundtripKind);
        }
    }
}
