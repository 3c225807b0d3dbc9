/*
 * Defines the domain relationship that links a parent ElementGrouping to a child ElementGrouping
 * it excludes, as a specialization of the containment link between groupings. Constructors place
 * the link in the source grouping's partition, in the store's default partition for this class, or
 * in an explicitly given partition. The role properties read and write the two role players
 * through DomainRoleInfo using the GUID role ids declared at the top of the class. Static helpers
 * walk from either grouping to the groupings or link objects opposite it. The survey answer gives
 * the same constant for every exclusion link.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Diagnostics;
using Microsoft.VisualStudio.Modeling;
using Microsoft.VisualStudio.Modeling.Design;
using PrilaVio.ORMArchitect.Core.ObjectModel;
namespace PrilaVio.ORMArchitect.Core.ObjectModel
{
	/// <summary>
	/// ExcludesElementGrouping relationship.  Excludes ElementGrouping
	/// </summary>
	[CLSCompliant(true)]
	[DomainObjectId("c710924e-194b-45cf-aec2-b1ec0b86990c")]
	[DisplayNameResource("PrilaVio.ORMArchitect.Core.ObjectModel.ElementGroupingExcludesElementGrouping.DisplayName", typeof(global::PrilaVio.ORMArchitect.Core.ObjectModel.ORMCoreDomainModel), "PrilaVio.ORMArchitect.Core.GeneratedCode.CoreDomainModelResx")]
	[DescriptionResource("PrilaVio.ORMArchitect.Core.ObjectModel.ElementGroupingExcludesElementGrouping.Description", typeof(global::PrilaVio.ORMArchitect.Core.ObjectModel.ORMCoreDomainModel), "PrilaVio.ORMArchitect.Core.GeneratedCode.CoreDomainModelResx")]
	[DomainModelOwner(typeof(global::PrilaVio.ORMArchitect.Core.ObjectModel.ORMCoreDomainModel))]
	[DomainRelationship]
	public class ElementGroupingExcludesElementGrouping : ElementGroupingContainsElementGrouping, PrilaVio.ORMArchitect.Framework.Shell.DynamicSurveyTreeGrid.IAnswerSurveyQuestion<SurveyGroupingReferenceType>
	{
		#region DomainClass and role ids
		/// <summary>
		/// ElementGroupingExcludesElementGrouping domain class Id.
		/// </summary>
		public static readonly System.Guid DomainClassId = new System.Guid(0xc710924e, 0x194b, 0x45cf, 0xae, 0xc2, 0xb1, 0xec, 0x0b, 0x86, 0x99, 0x0c);
		/// <summary>
		/// ParentGrouping domain role Id.
		/// </summary>
		public static readonly System.Guid ParentGroupingDomainRoleId = new System.Guid(0x40c3b2a3, 0x48a2, 0x45e6, 0x93, 0x54, 0x55, 0x0e, 0x60, 0x6a, 0x8e, 0x83);
		/// <summary>
		/// ExcludedChildGrouping domain role Id.
		/// </summary>
		public static readonly System.Guid ExcludedChildGroupingDomainRoleId = new System.Guid(0x82e5050b, 0x1847, 0x4ad2, 0xa2, 0x6c, 0xa9, 0x55, 0x40, 0xd7, 0xc4, 0x25);
		#endregion // DomainClass and role ids
		#region Constructors
		/// <summary>
		/// Constructor linking a parent grouping to an excluded child grouping.
		/// </summary>
		/// <param name="source">ElementGrouping to use as the source of the relationship.</param>
		/// <param name="target">ElementGrouping to use as the target of the relationship.</param>
		public ElementGroupingExcludesElementGrouping(ElementGrouping source, ElementGrouping target)
			: base((source != null ? source.Partition : null), new RoleAssignment[] { new RoleAssignment(ElementGroupingExcludesElementGrouping.ParentGroupingDomainRoleId, source), new RoleAssignment(ElementGroupingExcludesElementGrouping.ExcludedChildGroupingDomainRoleId, target) }, null)
		{
		}

		/// <summary>
		/// Constructor
		/// </summary>
		/// <param name="store">Store where new link is to be created.</param>
		/// <param name="roleAssignments">List of relationship role assignments.</param>
		public ElementGroupingExcludesElementGrouping(Store store, params RoleAssignment[] roleAssignments)
			: base((store != null ? store.DefaultPartitionForClass(DomainClassId) : null), roleAssignments, null)
		{
		}

		/// <summary>
		/// Constructor
		/// </summary>
		/// <param name="store">Store where new link is to be created.</param>
		/// <param name="roleAssignments">List of relationship role assignments.</param>
		/// <param name="propertyAssignments">List of properties assignments to set on the new link.</param>
		public ElementGroupingExcludesElementGrouping(Store store, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments)
			: base((store != null ? store.DefaultPartitionForClass(DomainClassId) : null), roleAssignments, propertyAssignments)
		{
		}

		/// <summary>
		/// Constructor
		/// </summary>
		/// <param name="partition">Partition where new link is to be created.</param>
		/// <param name="roleAssignments">List of relationship role assignments.</param>
		public ElementGroupingExcludesElementGrouping(Partition partition, params RoleAssignment[] roleAssignments)
			: base(partition, roleAssignments, null)
		{
		}

		/// <summary>
		/// Constructor
		/// </summary>
		/// <param name="partition">Partition where new link is to be created.</param>
		/// <param name="roleAssignments">List of relationship role assignments.</param>
		/// <param name="propertyAssignments">List of properties assignments to set on the new link.</param>
		public ElementGroupingExcludesElementGrouping(Partition partition, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments)
			: base(partition, roleAssignments, propertyAssignments)
		{
		}
		#endregion // Constructors
		#region Public properties
		/// <summary>
		/// ElementGrouping opposite ExcludedChildGrouping
		/// </summary>
		[DomainObjectId("40c3b2a3-48a2-45e6-9354-550e606a8e83")]
		[DomainRole(DomainRoleOrder.Source, PropertyName = "ExcludedChildGroupingCollection", PropertyDisplayNameKey = "PrilaVio.ORMArchitect.Core.ObjectModel.ElementGroupingExcludesElementGrouping/ParentGrouping.PropertyDisplayName", PropagatesCopy = PropagatesCopyOption.DoNotPropagateCopy, Multiplicity = Multiplicity.ZeroMany)]
		[DescriptionResource("PrilaVio.ORMArchitect.Core.ObjectModel.ElementGroupingExcludesElementGrouping/ParentGrouping.Description", typeof(global::PrilaVio.ORMArchitect.Core.ObjectModel.ORMCoreDomainModel), "PrilaVio.ORMArchitect.Core.GeneratedCode.CoreDomainModelResx")]
		[DisplayNameResource("PrilaVio.ORMArchitect.Core.ObjectModel.ElementGroupingExcludesElementGrouping/ParentGrouping.DisplayName", typeof(global::PrilaVio.ORMArchitect.Core.ObjectModel.ORMCoreDomainModel), "PrilaVio.ORMArchitect.Core.GeneratedCode.CoreDomainModelResx")]
		public override PrilaVio.ORMArchitect.Core.ObjectModel.ElementGrouping ParentGrouping
		{
			[DebuggerStepThrough]
			get
			{
				// Because this overrides the base ParentGrouping, code that holds the link only as
				// the containment relationship still gets the parent through this class's own role
				// id. The cast matches the role's declared ElementGrouping type.
				return (PrilaVio.ORMArchitect.Core.ObjectModel.ElementGrouping)(DomainRoleInfo.GetRolePlayer(this, ParentGroupingDomainRoleId));
			}
			[DebuggerStepThrough]
			set
			{
				// Assigning changes which grouping plays the source role on this same link rather
				// than creating a new link.
				DomainRoleInfo.SetRolePlayer(this, ParentGroupingDomainRoleId, value);
			}
		}

		/// <summary>
		/// Collection getter for ParentGrouping
		/// ElementGrouping opposite ParentGrouping
		/// </summary>
		[DebuggerStepThrough]
		public static LinkedElementCollection<ElementGrouping> GetExcludedParentGroupingCollection(ElementGrouping element)
		{
			// Passes the ExcludedChildGrouping role id because the given element is looked up as
			// the excluded child, so the collection holds the parents on the opposite end. For
			// example, if A and B each exclude C, calling with C yields A and B.
			return GetRoleCollection<LinkedElementCollection<ElementGrouping>, ElementGrouping>(element, ExcludedChildGroupingDomainRoleId);
		}

		/// <summary>
		/// ElementGrouping opposite ExcludedParentGrouping
		/// </summary>
		[DomainObjectId("82e5050b-1847-4ad2-a26c-a95540d7c425")]
		[DomainRole(DomainRoleOrder.Target, PropertyName = "ExcludedParentGroupingCollection", PropertyDisplayNameKey = "PrilaVio.ORMArchitect.Core.ObjectModel.ElementGroupingExcludesElementGrouping/ExcludedChildGrouping.PropertyDisplayName", PropagatesCopy = PropagatesCopyOption.DoNotPropagateCopy, Multiplicity = Multiplicity.ZeroMany)]
		[DescriptionResource("PrilaVio.ORMArchitect.Core.ObjectModel.ElementGroupingExcludesElementGrouping/ExcludedChildGrouping.Description", typeof(global::PrilaVio.ORMArchitect.Core.ObjectModel.ORMCoreDomainModel), "PrilaVio.ORMArchitect.Core.GeneratedCode.CoreDomainModelResx")]
		[DisplayNameResource("PrilaVio.ORMArchitect.Core.ObjectModel.ElementGroupingExcludesElementGrouping/ExcludedChildGrouping.DisplayName", typeof(global::PrilaVio.ORMArchitect.Core.ObjectModel.ORMCoreDomainModel), "PrilaVio.ORMArchitect.Core.GeneratedCode.CoreDomainModelResx")]
		public virtual PrilaVio.ORMArchitect.Core.ObjectModel.ElementGrouping ExcludedChildGrouping
		{
			[DebuggerStepThrough]
			get
			{
				// Reads the target end of this link by the ExcludedChildGrouping role id. The cast
				// matches the role's declared type.
				return (PrilaVio.ORMArchitect.Core.ObjectModel.ElementGrouping)(DomainRoleInfo.GetRolePlayer(this, ExcludedChildGroupingDomainRoleId));
			}
			[DebuggerStepThrough]
			set
			{
				// Rebinds the target end of this existing link. The ZeroMany multiplicity lets the
				// new child already be excluded by other parents.
				DomainRoleInfo.SetRolePlayer(this, ExcludedChildGroupingDomainRoleId, value);
			}
		}

		/// <summary>
		/// Collection getter for ExcludedChildGrouping
		/// ElementGrouping opposite ExcludedChildGrouping
		/// </summary>
		[DebuggerStepThrough]
		public static LinkedElementCollection<ElementGrouping> GetExcludedChildGroupingCollection(ElementGrouping element)
		{
			// Here the given element is looked up as the parent, so the result is the children it
			// excludes. For example, if A excludes B and C, calling with A yields B and C.
			return GetRoleCollection<LinkedElementCollection<ElementGrouping>, ElementGrouping>(element, ParentGroupingDomainRoleId);
		}
	/// <summary>
	/// Role name for ChildGrouping
	/// </summary>
	public override PrilaVio.ORMArchitect.Core.ObjectModel.ElementGrouping ChildGrouping
	{
		[DebuggerStepThrough]
		get
		{
			// Forwards the base class's child accessor to the excluded-child role, so code written
			// against the containment link reads the excluded grouping on this link.
			return ExcludedChildGrouping;
		}
		[DebuggerStepThrough]
		set
		{
			// The setter routes through ExcludedChildGrouping as well, so both accessors always
			// change the same role player.
			ExcludedChildGrouping = value;
		}
	}
		#endregion // Public properties
		#region Relationship GetLink methods
		/// <summary>
		/// Returns a ReadOnlyCollection of <see cref="ElementGroupingExcludesElementGrouping"/> links where
		/// the passed in <see cref="ElementGrouping"/> is playing the <see cref="ElementGroupingExcludesElementGrouping.ParentGrouping ParentGroupingRole"/> role.
		/// </summary>
		/// <param name="parentGroupingInstance">The element to find <see cref="ElementGroupingExcludesElementGrouping"/>
		/// links for.</param>
		/// <returns>ReadOnlyCollection&lt;ElementGroupingExcludesElementGrouping&gt;</returns>
		[DebuggerStepThrough]
		public static ReadOnlyCollection<ElementGroupingExcludesElementGrouping> GetLinksToExcludedChildGroupingCollection(ElementGrouping parentGroupingInstance)
		{
			// Returns the link objects themselves rather than the opposite groupings, so callers
			// can act on individual links. The collection is empty when the grouping excludes
			// nothing.
			return DomainRoleInfo.GetElementLinks<ElementGroupingExcludesElementGrouping>(parentGroupingInstance, ParentGroupingDomainRoleId);
		}

		/// <summary>
		/// Returns a ReadOnlyCollection of <see cref="ElementGroupingExcludesElementGrouping"/> links where
		/// the passed in <see cref="ElementGrouping"/> is playing the <see cref="ElementGroupingExcludesElementGrouping.ExcludedChildGrouping ExcludedChildGroupingRole"/> role.
		/// </summary>
		/// <param name="excludedChildGroupingInstance">The element to find <see cref="ElementGroupingExcludesElementGrouping"/>
		/// links for.</param>
		/// <returns>ReadOnlyCollection&lt;ElementGroupingExcludesElementGrouping&gt;</returns>
		[DebuggerStepThrough]
		public static ReadOnlyCollection<ElementGroupingExcludesElementGrouping> GetLinksToExcludedParentGroupingCollection(ElementGrouping excludedChildGroupingInstance)
		{
			// This is the mirror of the lookup above, starting from the child end. Calling it with
			// C, when A and B exclude C, yields the two links A-C and B-C.
			return DomainRoleInfo.GetElementLinks<ElementGroupingExcludesElementGrouping>(excludedChildGroupingInstance, ExcludedChildGroupingDomainRoleId);
		}

		/// <summary>
		/// Returns a <see cref="ReadOnlyCollection&lt;ElementGroupingExcludesElementGrouping&gt;"/> of <see cref="ElementGroupingExcludesElementGrouping"/> links where
		/// the passed in <see cref="ElementGrouping"/> is playing the <see cref="ElementGroupingExcludesElementGrouping.ParentGrouping">ParentGrouping</see> role,
		/// and the passed in <see cref="ElementGrouping"/> is playing the <see cref="ElementGroupingExcludesElementGrouping.ExcludedChildGrouping">ExcludedChildGrouping</see> role.
		/// </summary>
		/// <param name="source">The element fulfilling the ParentGroupingRole role.</param>
		/// <param name="target">The element fulfilling the ExcludedChildGroupingRole role.</param>
		/// <returns><see cref="ReadOnlyCollection&lt;ElementGroupingExcludesElementGrouping&gt;"/></returns>
		[DebuggerStepThrough]
		public static ReadOnlyCollection<ElementGroupingExcludesElementGrouping> GetLinks(ElementGrouping source, ElementGrouping target)
		{
			// Only the source's outgoing exclusion links are scanned, so the work grows with how
			// many groupings the source excludes, not with the model size.
			List<ElementGroupingExcludesElementGrouping> links = new List<ElementGroupingExcludesElementGrouping>();
			IList<ElementGroupingExcludesElementGrouping> candidateLinks = DomainRoleInfo.GetElementLinks<ElementGroupingExcludesElementGrouping>(source, ParentGroupingDomainRoleId);
			foreach (ElementGroupingExcludesElementGrouping link in candidateLinks)
			{
				// target must be non-null because Equals is called on it. Each candidate is
				// compared by its excluded child, not its parent, since the parent is already the
				// source.
				if (target.Equals((link.ExcludedChildGrouping)))
				{
					links.Add(link);
				}
			}

			// Returns a read-only wrapper over the filled list. It holds more than one entry only
			// if several links join the same pair, and it is empty when none do.
			return links.AsReadOnly();
		}

		/// <summary>
		/// Returns the <see cref="ElementGroupingExcludesElementGrouping"/> element that exists between the two passed in <see cref="ElementGrouping"/>
		/// instances.  <see cref="ElementGroupingExcludesElementGrouping.ParentGrouping">ParentGrouping</see> is the element fulfilling the &lt;see cref="ElementGroupingExcludesElementGrouping.ParentGrouping ParentGrouping"&gt;ParentGrouping&lt;/see&gt; role, and <see cref="ElementGroupingExcludesElementGrouping.ExcludedChildGrouping">ExcludedChildGrouping</see> is the element fulfilling the <see cref="ElementGroupingExcludesElementGrouping.ExcludedChildGrouping ExcludedChildGrouping"/> role.
		/// </summary>
		/// <param name="source">The element fulfilling the ParentGroupingRole role.</param>
		/// <param name="target">The element fulfilling the ExcludedChildGroupingRole role.</param>
		/// <returns>ElementGroupingExcludesElementGrouping</returns>
		[DebuggerStepThrough]
		public static ElementGroupingExcludesElementGrouping GetLink(ElementGrouping source, ElementGrouping target)
		{
			// Uses the same scan as GetLinks, but returns at the first link whose excluded child
			// equals target instead of collecting all matches.
			IList<ElementGroupingExcludesElementGrouping> links = DomainRoleInfo.GetElementLinks<ElementGroupingExcludesElementGrouping>(source, ParentGroupingDomainRoleId);
			foreach (ElementGroupingExcludesElementGrouping link in links)
			{
				if (target.Equals((link.ExcludedChildGrouping)))
				{
					return link;
				}
			}

			// Reached when no exclusion link runs from source to target.
			return null;
		}
#endregion
		#region IAnswerSurveyQuestion<SurveyGroupingReferenceType> Implementation
		/// <summary>
		/// SurveyQuestion method adapter for the GroupingReferenceType column
		/// </summary>
		/// <param name="contextElement">A <see cref="ElementGroupingExcludesElementGrouping"/> instance</param>
		/// <returns>The answer value for an excluded grouping</returns>
		protected static int AskGroupingReferenceTypeQuestion(object contextElement)
		{
			// The answer is the constant 1 whatever contextElement is. So every exclusion link
			// reports the same reference-type answer to the survey grid.
			return 1;
		}
		int PrilaVio.ORMArchitect.Framework.Shell.DynamicSurveyTreeGrid.IAnswerSurveyQuestion<SurveyGroupingReferenceType>.AskQuestion(object contextElement)
		{
			// This explicit interface implementation makes AskQuestion reachable only through the
			// survey interface. It forwards to the static adapter so both paths give the same
			// value.
			return AskGroupingReferenceTypeQuestion(contextElement);
		}
		#endregion // IAnswerSurveyQuestion<SurveyGroupingReferenceType> Implementation
	}
}
