/*
 * Reports service health as a data contract: database connection outcome, version or error text,
 * service location and version, and a status message. It has no Id and no entity mapping because
 * it does not derive from BaseDto.
 */
using System.Runtime.Serialization;

namespace Onkayit.Service.Dto
{
    [DataContract]
    public sealed class ServiceStatusDto
    {
        [DataMember]
        public bool DbConnectionSucceed { get; set; }

        [DataMember]
        public string DbVersion { get; set; }

        [DataMember]
        public string DbConnectionErrorMsg { get; set; }

        [DataMember]
        public string SvcLocation { get; set; }

        [DataMember]
        public VersionDto SvcVersion { get; set; }

        [DataMember]
        public string StatusMsg { get; set; }
    }
}
