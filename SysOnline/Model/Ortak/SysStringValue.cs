/*
 * Wraps one string so that XmlSerializer writes it as the value attribute of the element named by
 * the owning property.
 */
using System.Xml.Serialization;

namespace SysOnline.Model.Ortak {
    public class SysStringValue {
        public SysStringValue() {
        }
        public SysStringValue(string value) {
            Value = value;
        }

        [XmlAttribute("value")]
        public string Value {
            get; set;
        }
    }
}
