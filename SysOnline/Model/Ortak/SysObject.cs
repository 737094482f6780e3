/*
 * Carries one coded entry that XmlSerializer writes as the codeSystemGuid, code and value
 * attributes of the element named by the owning property.
 */
using System.Xml.Serialization;

namespace SysOnline.Model.Ortak {
    /// <summary>
    /// A code from an SKRS code list: codeSystemGuid="..." code="..." value="text".
    /// </summary>
    public class SysObject {
        public SysObject() {
        }
        /// <summary>
        /// The int overload only formats code with ToString and chains on, so code 5 and the string
        /// "5" give the same attribute.
        /// </summary>
        public SysObject(string codeSystemGuid, int code, string value) : this(codeSystemGuid, code.ToString(), value) {
        }
        public SysObject(string codeSystemGuid, string code, string value) {
            CodeSystemGuid = codeSystemGuid;
            Code = code;
            Value = value;
        }

        [XmlAttribute("codeSystemGuid")]
        public string CodeSystemGuid {
            get; set;
        }

        [XmlAttribute("code")]
        public string Code {
            get; set;
        }

        [XmlAttribute("value")]
        public string Value {
            get; set;
        }
    }
}
