// Domain model and domain classes joined by ConceptTypeHasChildAsPartOfAssociation.
using Microsoft.VisualStudio.Modeling;

namespace PrilaVio.ORMArchitect.ORMAbstraction
{
	/// <summary>
	/// DomainModel AbstractionDomainModel: the owner named by the relationships' attributes.
	/// </summary>
	public class AbstractionDomainModel
	{
	}

	/// <summary>
	/// DomainClass ConceptType.
	/// </summary>
	public class ConceptType : ModelElement
	{
		/// <summary>
		/// Constructor, making the element in the store's default partition.
		/// </summary>
		public ConceptType(Store store)
			: base(store.DefaultPartition)
		{
		}
	}

	/// <summary>
	/// DomainClass ConceptTypeChild.
	/// </summary>
	public class ConceptTypeChild : ModelElement
	{
		/// <summary>
		/// Constructor, making the element in the store's default partition.
		/// </summary>
		public ConceptTypeChild(Store store)
			: base(store.DefaultPartition)
		{
		}
	}
}
