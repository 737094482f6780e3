/*
 * Marks a SkrsDto subtype for data contract serialization. It adds no members, so every field is
 * inherited.
 */
namespace Onkayit.Service.Dto
{
	using System.Runtime.Serialization;

	[DataContract]
public sealed class SkrsIlDto : SkrsDto
    {
        #region Protected
        #endregion

        #region Properties
        #endregion

        #region Constructors
        #endregion
    }
}
