using System;
using System.Globalization;
using System.Xml.Serialization;

namespace SysOnline.Model.Ortak {
    /// <summary>
    /// A date as value="yyyyMMddHHmm" (empty when built from an empty string).
    /// </summary>
    public class SysDateTimeValue {
        public SysDateTimeValue() {
        }
        public SysDateTimeValue(DateTime value) {
            Value = value.ToString("yyyyMMddHHmm", CultureInfo.InvariantCulture);
        }
        public SysDateTimeValue(string value) {
            Value = value;
        }

        [XmlAttribute("value")]
        public string Value {
            get; set;
        }
    }
}
