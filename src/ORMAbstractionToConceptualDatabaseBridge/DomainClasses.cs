// Domain model and domain classes joined by the mapping customization relationships.
using Microsoft.VisualStudio.Modeling;

namespace PrilaVio.ORMArchitect.ORMAbstractionToConceptualDatabaseBridge
{
	/// <summary>
	/// DomainModel ORMAbstractionToConceptualDatabaseBridgeDomainModel: the owner named by the relationships' attributes.
	/// </summary>
	public class ORMAbstractionToConceptualDatabaseBridgeDomainModel
	{
	}

	/// <summary>
	/// DomainClass MappingCustomizationModel.
	/// </summary>
	public class MappingCustomizationModel : ModelElement
	{
		/// <summary>
		/// Constructor, making the element in the store's default partition.
		/// </summary>
		public MappingCustomizationModel(Store store)
			: base(store.DefaultPartition)
		{
		}
	}

	/// <summary>
	/// DomainClass DefaultReferenceModeNaming.
	/// </summary>
	public class DefaultReferenceModeNaming : ModelElement
	{
		/// <summary>
		/// Constructor, making the element in the store's default partition.
		/// </summary>
		public DefaultReferenceModeNaming(Store store)
			: base(store.DefaultPartition)
		{
		}
	}
}
