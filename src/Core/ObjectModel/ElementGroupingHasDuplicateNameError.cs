/*
 * Defines the domain relationship that attaches an ElementGroupingDuplicateNameError to the
 * groupings it concerns, as a kind of ElementAssociatedWithModelError. By the role multiplicities,
 * a grouping holds at most one such link, while one error is tied to one or more groupings. The
 * AssociatedElement and ModelError overrides map the base class's untyped element and error onto
 * the typed Grouping and DuplicateNameError roles, so generic error handling reaches these links.
 * Static helpers get or set a grouping's error and find links from either end, all through
 * DomainRoleInfo and the role ids declared at the top.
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
	/// ElementGroupingHasDuplicateNameError relationship.  Specifies a specific error for a given
	/// element grouping for a duplicate name.
	/// </summary>
	[CLSCompliant(true)]
	[DomainObjectId("c87fad64-4283-4710-86ba-2e1a11d9a551")]
	[DisplayNameResource("PrilaVio.ORMArchitect.Core.ObjectModel.ElementGroupingHasDuplicateNameError.DisplayName", typeof(global::PrilaVio.ORMArchitect.Core.ObjectModel.ORMCoreDomainModel), "PrilaVio.ORMArchitect.Core.GeneratedCode.CoreDomainModelResx")]
	[DescriptionResource("PrilaVio.ORMArchitect.Core.ObjectModel.ElementGroupingHasDuplicateNameError.Description", typeof(global::PrilaVio.ORMArchitect.Core.ObjectModel.ORMCoreDomainModel), "PrilaVio.ORMArchitect.Core.GeneratedCode.CoreDomainModelResx")]
	[DomainModelOwner(typeof(global::PrilaVio.ORMArchitect.Core.ObjectModel.ORMCoreDomainModel))]
	[DomainRelationship]
	public class ElementGroupingHasDuplicateNameError : ElementAssociatedWithModelError
	{
		#region DomainClass and role ids
		/// <summary>
		/// ElementGroupingHasDuplicateNameError domain class Id.
		/// </summary>
		public static readonly System.Guid DomainClassId = new System.Guid(0xc87fad64, 0x4283, 0x4710, 0x86, 0xba, 0x2e, 0x1a, 0x11, 0xd9, 0xa5, 0x51);
		/// <summary>
		/// Grouping domain role Id.
		/// </summary>
		public static readonly System.Guid GroupingDomainRoleId = new System.Guid(0xb7a2fab0, 0xadff, 0x4f1d, 0xa8, 0x13, 0x42, 0xcb, 0xad, 0x17, 0xc4, 0x0d);
		/// <summary>
		/// DuplicateNameError domain role Id.
		/// </summary>
		public static readonly System.Guid DuplicateNameErrorDomainRoleId = new System.Guid(0xd4f63ea1, 0x5d4c, 0x4829, 0x96, 0x32, 0x2d, 0x7c, 0xe5, 0x02, 0xa1, 0x6f);
		#endregion // DomainClass and role ids
		#region Constructors
		/// <summary>
		/// Constructor linking a grouping to its duplicate name error.
		/// </summary>
		/// <param name="source">ElementGrouping to use as the source of the relationship.</param>
		/// <param name="target">ElementGroupingDuplicateNameError to use as the target of the relationship.</param>
		public ElementGroupingHasDuplicateNameError(ElementGrouping source, ElementGroupingDuplicateNameError target)
			: base((source != null ? source.Partition : null), new RoleAssignment[] { new RoleAssignment(ElementGroupingHasDuplicateNameError.GroupingDomainRoleId, source), new RoleAssignment(ElementGroupingHasDuplicateNameError.DuplicateNameErrorDomainRoleId, target) }, null)
		{
		}

		/// <summary>
		/// Constructor
		/// </summary>
		/// <param name="store">Store where new link is to be created.</param>
		/// <param name="roleAssignments">List of relationship role assignments.</param>
		public ElementGroupingHasDuplicateNameError(Store store, params RoleAssignment[] roleAssignments)
			: base((store != null ? store.DefaultPartitionForClass(DomainClassId) : null), roleAssignments, null)
		{
		}

		/// <summary>
		/// Constructor
		/// </summary>
		/// <param name="store">Store where new link is to be created.</param>
		/// <param name="roleAssignments">List of relationship role assignments.</param>
		/// <param name="propertyAssignments">List of properties assignments to set on the new link.</param>
		public ElementGroupingHasDuplicateNameError(Store store, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments)
			: base((store != null ? store.DefaultPartitionForClass(DomainClassId) : null), roleAssignments, propertyAssignments)
		{
		}

		/// <summary>
		/// Constructor
		/// </summary>
		/// <param name="partition">Partition where new link is to be created.</param>
		/// <param name="roleAssignments">List of relationship role assignments.</param>
		public ElementGroupingHasDuplicateNameError(Partition partition, params RoleAssignment[] roleAssignments)
			: base(partition, roleAssignments, null)
		{
		}

		/// <summary>
		/// Constructor
		/// </summary>
		/// <param name="partition">Partition where new link is to be created.</param>
		/// <param name="roleAssignments">List of relationship role assignments.</param>
		/// <param name="propertyAssignments">List of properties assignments to set on the new link.</param>
		public ElementGroupingHasDuplicateNameError(Partition partition, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments)
			: base(partition, roleAssignments, propertyAssignments)
		{
		}
		#endregion // Constructors
		#region Public Properties
		/// <summary>
		/// ElementGrouping opposite DuplicateNameError
		/// </summary>
		[DomainObjectId("b7a2fab0-adff-4f1d-a813-42cbad17c40d")]
		[DomainRole(DomainRoleOrder.Source, PropertyName = "DuplicateNameError", PropertyDisplayNameKey = "PrilaVio.ORMArchitect.Core.ObjectModel.ElementGroupingHasDuplicateNameError/Grouping.PropertyDisplayName", PropagatesCopy = PropagatesCopyOption.DoNotPropagateCopy, Multiplicity = Multiplicity.ZeroOne)]
		[DescriptionResource("PrilaVio.ORMArchitect.Core.ObjectModel.ElementGroupingHasDuplicateNameError/Grouping.Description", typeof(global::PrilaVio.ORMArchitect.Core.ObjectModel.ORMCoreDomainModel), "PrilaVio.ORMArchitect.Core.GeneratedCode.CoreDomainModelResx")]
		[DisplayNameResource("PrilaVio.ORMArchitect.Core.ObjectModel.ElementGroupingHasDuplicateNameError/Grouping.DisplayName", typeof(global::PrilaVio.ORMArchitect.Core.ObjectModel.ORMCoreDomainModel), "PrilaVio.ORMArchitect.Core.GeneratedCode.CoreDomainModelResx")]
		public virtual PrilaVio.ORMArchitect.Core.ObjectModel.ElementGrouping Grouping
		{
			[DebuggerStepThrough]
			get
			{
				// Reads the source end by the Grouping role id. AssociatedElement and
				// GetDuplicateNameError build on this same role.
				return (PrilaVio.ORMArchitect.Core.ObjectModel.ElementGrouping)(DomainRoleInfo.GetRolePlayer(this, GroupingDomainRoleId));
			}
			[DebuggerStepThrough]
			set
			{
				// Moves this link to another grouping. The role's ZeroOne multiplicity allows each
				// grouping at most one such link, so the new grouping should not already carry
				// one.
				DomainRoleInfo.SetRolePlayer(this, GroupingDomainRoleId, value);
			}
		}

		/// <summary>
		/// Collection getter for Grouping.
		/// ElementGroupingDuplicateNameError opposite Grouping.
		/// </summary>
		[DebuggerStepThrough]
		public static LinkedElementCollection<ElementGrouping> GetGroupingCollection(ElementGroupingDuplicateNameError element)
		{
			// The error is looked up in its DuplicateNameError role, so the result lists every
			// grouping sharing it. If groupings A and B are both linked to error E, calling with E
			// yields A and B.
			return GetRoleCollection<LinkedElementCollection<ElementGrouping>, ElementGrouping>(element, DuplicateNameErrorDomainRoleId);
		}

		/// <summary>
		/// AssociatedElement is the implementation of <see cref="ElementAssociatedWithModelError.AssociatedElement"/>
		/// for this error instance. Role name for Grouping
		/// </summary>
		public override Microsoft.VisualStudio.Modeling.ModelElement AssociatedElement
		{
			[DebuggerStepThrough]
			get
			{
				// Exposes the grouping as the generic associated element for code that only knows
				// the ElementAssociatedWithModelError base.
				return Grouping;
			}
			[DebuggerStepThrough]
			set
			{
				// The explicit cast throws InvalidCastException when value is a non-null element
				// that is not an ElementGrouping. Null passes straight to the Grouping setter.
				Grouping = (PrilaVio.ORMArchitect.Core.ObjectModel.ElementGrouping)value;
			}
		}
		#endregion

		/// <summary>
		/// ElementGroupingDuplicateNameError opposite Grouping
		/// </summary>
		[DomainObjectId("d4f63ea1-5d4c-4829-9632-2d7ce502a16f")]
		[DomainRole(DomainRoleOrder.Target, PropertyName = "GroupingCollection", PropertyDisplayNameKey = "PrilaVio.ORMArchitect.Core.ObjectModel.ElementGroupingHasDuplicateNameError/DuplicateNameError.PropertyDisplayName", PropagatesCopy = PropagatesCopyOption.DoNotPropagateCopy, Multiplicity = Multiplicity.OneMany)]
		[DescriptionResource("PrilaVio.ORMArchitect.Core.ObjectModel.ElementGroupingHasDuplicateNameError/DuplicateNameError.Description", typeof(global::PrilaVio.ORMArchitect.Core.ObjectModel.ORMCoreDomainModel), "PrilaVio.ORMArchitect.Core.GeneratedCode.CoreDomainModelResx")]
		[DisplayNameResource("PrilaVio.ORMArchitect.Core.ObjectModel.ElementGroupingHasDuplicateNameError/DuplicateNameError.DisplayName", typeof(global::PrilaVio.ORMArchitect.Core.ObjectModel.ORMCoreDomainModel), "PrilaVio.ORMArchitect.Core.GeneratedCode.CoreDomainModelResx")]
		public virtual PrilaVio.ORMArchitect.Core.ObjectModel.ElementGroupingDuplicateNameError DuplicateNameError
		{
			[DebuggerStepThrough]
			get
			{
				// Reads the target end by the DuplicateNameError role id. The cast matches the
				// role's declared type.
				return (PrilaVio.ORMArchitect.Core.ObjectModel.ElementGroupingDuplicateNameError)(DomainRoleInfo.GetRolePlayer(this, DuplicateNameErrorDomainRoleId));
			}
			[DebuggerStepThrough]
			set
			{
				// Rebinds the error end of this link. The OneMany multiplicity lets the new error
				// already be linked to other groupings.
				DomainRoleInfo.SetRolePlayer(this, DuplicateNameErrorDomainRoleId, value);
			}
		}
		#region Custom Link Rule Methods
		/// <summary>
		/// Gets the error for an associated element. 
		/// </summary>
		/// <param name="element"> The element that the error is associated with.</param>
		[DebuggerStepThrough]
		public static ElementGroupingDuplicateNameError GetDuplicateNameError(ElementGrouping element)
		{
			// Looks up the element opposite the grouping's Grouping role. The as-cast turns a
			// missing or differently typed element into null rather than an exception.
			return DomainRoleInfo.GetLinkedElement(element, GroupingDomainRoleId) as ElementGroupingDuplicateNameError;
		}
		/// <summary>
		/// Sets a new error for an associated element. 
		/// </summary>
		/// <param name="element"> The element being associated with the new error.</param>
		/// <param name="newDuplicateNameError"> The error to be associated with the element</param>
		[DebuggerStepThrough]
		public static void SetDuplicateNameError(ElementGrouping element, ElementGroupingDuplicateNameError newDuplicateNameError)
		{
			// Delegates to SetLinkedElement on the Grouping role, which fits that single-valued
			// ZeroOne end. It is the write counterpart of GetDuplicateNameError.
			DomainRoleInfo.SetLinkedElement(element, GroupingDomainRoleId, newDuplicateNameError);
		}
		#endregion //CustomLinkRuleMethods
		#region CustomMethods
		/// <summary>
		/// Overrides <see cref="ElementAssociatedWithModelError.ModelError"/>.
		/// </summary>
		public override ModelError ModelError
		{
			[DebuggerStepThrough]
			get
			{
				// Hands back the typed error as the base ModelError, so shared error-reporting
				// code can reach it without knowing this relationship.
				return DuplicateNameError;
			}
			[DebuggerStepThrough]
			set
			{
				// Any ModelError that is not an ElementGroupingDuplicateNameError fails this cast
				// with InvalidCastException before the role is touched.
				DuplicateNameError = (ElementGroupingDuplicateNameError)value;
			}
		}
		#endregion // CustomMethods
		#region Relationship GetLink methods
		/// <summary>
		/// Returns the <see cref="ElementGroupingHasDuplicateNameError"/> instance whose 
		/// <see cref="Grouping"/> instance is playing the <see cref="ElementGroupingHasDuplicateNameError.Grouping">Grouping</see> role.
		/// </summary>
		/// <param name="groupingInstance">The element fulfilling the GroupingRole role.</param>
		/// <returns>ElementGroupingHasDuplicateNameError</returns>
		[DebuggerStepThrough]
		public static ElementGroupingHasDuplicateNameError GetLinkToDuplicateNameError(ElementGrouping groupingInstance)
		{
			// Collects all links where the grouping plays the Grouping role. By the ZeroOne
			// multiplicity, there should be none or one.
			IList<ElementGroupingHasDuplicateNameError> links = DomainRoleInfo.GetElementLinks<ElementGroupingHasDuplicateNameError>(groupingInstance, GroupingDomainRoleId);
			// Debug.Assert runs only in debug builds. In other builds extra links pass silently
			// and the first one is returned.
			Debug.Assert(links.Count <= 1, "Multiplicity of Grouping not obeyed.");
			// Returns null for a grouping with no duplicate name error link, and otherwise the
			// single expected link.
			return links.Count == 0 ? null : links[0];
		}

		/// <summary>
		/// Returns a ReadOnlyCollection of <see cref="ElementGroupingHasDuplicateNameError"/> links where
		/// the passed in <see cref="ElementGroupingDuplicateNameError"/> is playing the <see cref="ElementGroupingHasDuplicateNameError.DuplicateNameError DuplicateNameErrorRole"/> role.
		/// </summary>
		/// <param name="duplicateNameErrorInstance">The element to find <see cref="ElementGroupingHasDuplicateNameError"/>
		/// links for.</param>
		/// <returns>ReadOnlyCollection&lt;ElementGroupingHasDuplicateNameError&gt;</returns>
		[DebuggerStepThrough]
		public static ReadOnlyCollection<ElementGroupingHasDuplicateNameError> GetLinksToGroupingCollection(ElementGroupingDuplicateNameError duplicateNameErrorInstance)
		{
			// Returns the link objects for every grouping sharing this error. A model obeying the
			// error's OneMany multiplicity yields at least one.
			return DomainRoleInfo.GetElementLinks<ElementGroupingHasDuplicateNameError>(duplicateNameErrorInstance, DuplicateNameErrorDomainRoleId);
		}

		/// <summary>
		/// Returns a <see cref="ReadOnlyCollection&lt;ElementGroupingHasDuplicateNameError&gt;"/> of <see cref="ElementGroupingHasDuplicateNameError"/> links where
		/// the passed in <see cref="ElementGrouping"/> is playing the <see cref="ElementGroupingHasDuplicateNameError.Grouping">Grouping</see> role,
		/// and the passed in <see cref="ElementGroupingDuplicateNameError"/> is playing the <see cref="ElementGroupingHasDuplicateNameError.DuplicateNameError">DuplicateNameError</see> role.
		/// </summary>
		/// <param name="source">The element fulfilling the GroupingRole role.</param>
		/// <param name="target">The element fulfilling the DuplicateNameErrorRole role.</param>
		/// <returns><see cref="ReadOnlyCollection&lt;ElementGroupingHasDuplicateNameError&gt;"/></returns>
		[DebuggerStepThrough]
		public static ReadOnlyCollection<ElementGroupingHasDuplicateNameError> GetLinks(ElementGrouping source, ElementGroupingDuplicateNameError target)
		{
			// Scans only links leaving source, which the ZeroOne multiplicity limits to one. So in
			// a model obeying it, the result has zero or one entries.
			List<ElementGroupingHasDuplicateNameError> links = new List<ElementGroupingHasDuplicateNameError>();
			IList<ElementGroupingHasDuplicateNameError> candidateLinks = DomainRoleInfo.GetElementLinks<ElementGroupingHasDuplicateNameError>(source, GroupingDomainRoleId);
			foreach (ElementGroupingHasDuplicateNameError link in candidateLinks)
			{
				// target must be non-null because Equals is called on it. Matching is by the error
				// end, since the grouping end is already source.
				if (target.Equals((link.DuplicateNameError)))
				{
					links.Add(link);
				}
			}

			// Returns an empty read-only collection when source has no link to target.
			return links.AsReadOnly();
		}

		/// <summary>
		/// Returns the <see cref="ElementGroupingHasDuplicateNameError"/> element that exists between the two passed in <see cref="ElementGrouping"/>
		/// instances.  <see cref="ElementGroupingHasDuplicateNameError.Grouping">Grouping</see> is the element fulfilling the &lt;see cref="ElementGroupingHasDuplicateNameError.Grouping GroupingRole"&gt;GroupingRole&lt;/see&gt; role, and <see cref="ElementGroupingHasDuplicateNameError.DuplicateNameError">DuplicateNameError</see> is the element fulfilling the <see cref="ElementGroupingHasDuplicateNameError.DuplicateNameError DuplicateNameErrorRole"/> role.
		/// </summary>
		/// <param name="source">The element fulfilling the GroupingRole role.</param>
		/// <param name="target">The element fulfilling the DuplicateNameErrorRole role.</param>
		/// <returns>ElementGroupingHasDuplicateNameError</returns>
		[DebuggerStepThrough]
		public static ElementGroupingHasDuplicateNameError GetLink(ElementGrouping source, ElementGroupingDuplicateNameError target)
		{
			// Uses the same scan as GetLinks but returns the first link whose error equals target.
			IList<ElementGroupingHasDuplicateNameError> links = DomainRoleInfo.GetElementLinks<ElementGroupingHasDuplicateNameError>(source, GroupingDomainRoleId);
			foreach (ElementGroupingHasDuplicateNameError link in links)
			{
				if (target.Equals((link.DuplicateNameError)))
				{
					return link;
				}
			}

			// Reached when source has no link to target, including when it has no duplicate name
			// error at all.
			return null;
		}
		#endregion
	}
}
