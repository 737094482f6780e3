/*
 * Wraps one integer so XmlSerializer writes and reads it as a "value" attribute.
 */
using System.Xml.Serialization;

namespace SysOnline.Model.Ortak {
    public class SysIntValue {

        /// <summary>
        /// XmlSerializer needs this parameterless constructor to create instances when reading.
        /// </summary>
        public SysIntValue() {
        }
        public SysIntValue(int value) {
            Value = value;
        }

        [XmlAttribute("value")]
        public int Value {
            get; set;
        }
    }
}
