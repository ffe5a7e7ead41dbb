namespace Keysight.Ccl.Licensing.Core.AutoActivationServiceContract
{
    /// <summary>
    /// Writes and reads values in their XML Schema text forms for the wire.
    /// </summary>
    internal static class SoapValueFormatter
    {
        public static System.Guid ToGuid(string value)
        {
            return System.Xml.XmlConvert.ToGuid(value);
        }

        public static string FromGuid(System.Guid value)
        {
            return System.Xml.XmlConvert.ToString(value);
        }

        /// <summary>
        /// Reads a time back with the kind it was written with: UTC, local (with its offset) or
        /// unspecified (without a zone).
        /// </summary>
        public static System.DateTime ToDateTime(string value)
        {
            return System.Xml.XmlConvert.ToDateTime(value, System.Xml.XmlDateTimeSerializationMode.RoundtripKind);
        }

        public static string FromDateTime(System.DateTime value)
        {
            return System.Xml.XmlConvert.ToString(value, System.Xml.XmlDateTimeSerializationMode.RoundtripKind);
        }
    }
}
