/*
 * Defines the relationship between an ElementGrouping and its ElementGroupingType instances for
 * the modeling store. It is an embedding link: the grouping is the source, with zero or more
 * types, and each type is the target, with exactly one grouping. Instances are created through
 * constructors that pass role assignments to the ElementLink base class, keyed by the two role ids
 * declared further down. The instance properties read and write the role players of one link. The
 * static helpers walk from either end to reach linked elements or the link records themselves, and
 * GetLinks and GetLink filter the source's links by a target.
 */
using System;
using System.Runtime;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Diagnostics;
using Microsoft.VisualStudio.Modeling;
using System.ComponentModel.Design.Serialization;
using System.Diagnostics.CodeAnalysis;
using System.Collections.Generic;
using System.Collections;

namespace PrilaVio.ORMArchitect.Core.ObjectModel
{
		/// <summary>
		/// Embedding relationship with the grouping as parent and the grouping types as children.
		/// DomainClassId and the two role-id fields are the keys that the constructors and helpers
		/// pass to DomainRoleInfo and ModelElement, so they must stay equal to the ids in the
		/// attributes.
		/// </summary>
		[CLSCompliant(true)]
		[global::Microsoft.VisualStudio.Modeling.DomainObjectId("575c1c61-23f5-4b19-ae80-114e380d7e2a")]
		[global::Microsoft.VisualStudio.Modeling.DomainRelationship(IsEmbedding = true)]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource("PrilaVio.ORMArchitect.Core.ObjectModel.ElementGroupingIsOfElementGroupingType.Description", typeof(global::PrilaVio.ORMArchitect.Core.ObjectModel.ORMCoreDomainModel), "PrilaVio.ORMArchitect.Core.GeneratedCode.CoreDomainModelResx")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification="Generated Code")]
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("PrilaVio.ORMArchitect.Core.ObjectModel.ElementGroupingIsOfElementGroupingType.DisplayName", typeof(global::PrilaVio.ORMArchitect.Core.ObjectModel.ORMCoreDomainModel), "PrilaVio.ORMArchitect.Core.GeneratedCode.CoreDomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.DomainModelOwner(typeof(global::PrilaVio.ORMArchitect.Core.ObjectModel.ORMCoreDomainModel))]
		public class ElementGroupingIsOfElementGroupingType : global::Microsoft.VisualStudio.Modeling.ElementLink
		{
		#region Constructor, domain properties and domain roles

		/// <summary>
		/// ElementGroupingIsOfElementGroupingType domain class Id.
		/// </summary>
		public static readonly global::System.Guid DomainClassId = new global::System.Guid(0x575c1c61, 0x23f5, 0x4b19, 0xae, 0x80, 0x11, 0x4e, 0x38, 0x0d, 0x7e, 0x2a);

		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="source">ElementGrouping instance that plays the role of source of the relation.</param>
		/// <param name="target">ElementGroupingType instance that plays the role of target of the relation.</param>
		public ElementGroupingIsOfElementGroupingType(global::PrilaVio.ORMArchitect.Core.ObjectModel.ElementGrouping source, global::PrilaVio.ORMArchitect.Core.ObjectModel.ElementGroupingType target)
		   : base(((source != null) ? source.Partition : null),
			new global::Microsoft.VisualStudio.Modeling.RoleAssignment[] {
				new global::Microsoft.VisualStudio.Modeling.RoleAssignment(global::PrilaVio.ORMArchitect.Core.ObjectModel.ElementGroupingIsOfElementGroupingType.GroupingDomainRoleId, source),
				new global::Microsoft.VisualStudio.Modeling.RoleAssignment(global::PrilaVio.ORMArchitect.Core.ObjectModel.ElementGroupingIsOfElementGroupingType.GroupingTypeDomainRoleId, target),
		}, null)
		{
		}

		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="store">Store where the element is to be created.</param>
		/// <param name="roleAssignments">List of relationship role assignments for the new link.</param>
		public ElementGroupingIsOfElementGroupingType(global::Microsoft.VisualStudio.Modeling.Store store, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments)
			: this(store, roleAssignments, null)
		{
		}

		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="store">Store where the element is to be created.</param>
		/// <param name="roleAssignments">List of relationship role assignments for the new link.</param>
		/// <param name="propertyAssignments">List of domain property id and value pairs to set once the element is created.</param>
		public ElementGroupingIsOfElementGroupingType(global::Microsoft.VisualStudio.Modeling.Store store, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			: base((store != null ? store.DefaultPartitionForClass(DomainClassId) : null), roleAssignments, propertyAssignments)
		{
		}

		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="partition">Partition where the element is to be created.</param>
		/// <param name="roleAssignments">List of relationship role assignments for the new link.</param>
		public ElementGroupingIsOfElementGroupingType(global::Microsoft.VisualStudio.Modeling.Partition partition, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments)
			: this(partition, roleAssignments, null)
		{
		}

		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="partition">Partition where the element is to be created.</param>
		/// <param name="roleAssignments">List of relationship role assignments for the new link.</param>
		/// <param name="propertyAssignments">List of domain property id and value pairs to set once the element is created.</param>
		public ElementGroupingIsOfElementGroupingType(global::Microsoft.VisualStudio.Modeling.Partition partition, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			: base(partition, roleAssignments, propertyAssignments)
		{
		}

		#region Grouping domain role

		/// <summary>
		/// ElementGroupingIsOfElementGroupingType domain role 'Grouping'.
		/// Propagates Copy: <see cref="PropagatesCopyOption.DoNotPropagateCopy"/>.
		/// </summary>
		public static readonly global::System.Guid GroupingDomainRoleId = new global::System.Guid(0x6f1bf1fe, 0x60d8, 0x48c5, 0xbb, 0xd2, 0xde, 0xe0, 0x06, 0xb4, 0xa0, 0x45);
		
		/// <summary>
		/// Gets or sets linked ElementGrouping instance.
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.DomainObjectId("6f1bf1fe-60d8-48c5-bbd2-dee006b4a045")]
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("PrilaVio.ORMArchitect.Core.ObjectModel.ElementGroupingIsOfElementGroupingType/Grouping.DisplayName", typeof(global::PrilaVio.ORMArchitect.Core.ObjectModel.ORMCoreDomainModel), "PrilaVio.ORMArchitect.Core.GeneratedCode.CoreDomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.DomainRole(global::Microsoft.VisualStudio.Modeling.DomainRoleOrder.Source, PropertyName = @"GroupingTypeCollection", PropertyDisplayNameKey = "PrilaVio.ORMArchitect.Core.ObjectModel.ElementGroupingIsOfElementGroupingType/Grouping.PropertyDisplayName", PropagatesCopy = global::Microsoft.VisualStudio.Modeling.PropagatesCopyOption.DoNotPropagateCopy, Multiplicity = global::Microsoft.VisualStudio.Modeling.Multiplicity.ZeroMany)]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource("PrilaVio.ORMArchitect.Core.ObjectModel.ElementGroupingIsOfElementGroupingType/Grouping.Description", typeof(global::PrilaVio.ORMArchitect.Core.ObjectModel.ORMCoreDomainModel), "PrilaVio.ORMArchitect.Core.GeneratedCode.CoreDomainModelResx")]
		public virtual global::PrilaVio.ORMArchitect.Core.ObjectModel.ElementGrouping Grouping
		{
			// DebuggerStepThrough lets the debugger step over this one-line accessor rather than
			// into it.
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Asks the store for the element that plays the Grouping role on this link. The
				// explicit cast assumes the store holds an ElementGrouping there, so a different
				// type would throw rather than return null.
				return (global::PrilaVio.ORMArchitect.Core.ObjectModel.ElementGrouping)global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, global::PrilaVio.ORMArchitect.Core.ObjectModel.ElementGroupingIsOfElementGroupingType.GroupingDomainRoleId);
			}
			// Setter mirrors the getter and is also skipped when stepping in the debugger.
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Moves this existing link to a new source element rather than creating another
				// link. As with any change to store data in the Modeling SDK, the call has to run
				// inside an open store transaction.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, global::PrilaVio.ORMArchitect.Core.ObjectModel.ElementGroupingIsOfElementGroupingType.GroupingDomainRoleId, value);
			}
		}

		/// <summary>
		/// Helper method for retrieving linked ElementGrouping instance.
		/// </summary>
		/// <param name="element">ElementGroupingType instance that plays the role of GroupingType.</param>
		/// <returns>ElementGrouping instance that plays the role of Grouping. Null if no such instances.</returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::PrilaVio.ORMArchitect.Core.ObjectModel.ElementGrouping GetGrouping(global::PrilaVio.ORMArchitect.Core.ObjectModel.ElementGroupingType element)
		{
			// Starts from the type, the element playing the GroupingType role, and returns the
			// element at the opposite end, which is the owning grouping. The GroupingType role is
			// declared with multiplicity One, so at most one grouping is expected. The "as" cast
			// yields null when no link exists yet.
			return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(element, global::PrilaVio.ORMArchitect.Core.ObjectModel.ElementGroupingIsOfElementGroupingType.GroupingTypeDomainRoleId) as global::PrilaVio.ORMArchitect.Core.ObjectModel.ElementGrouping;
		}
		
		/// <summary>
		/// Helper method for associating new ElementGrouping instance.
		/// </summary>
		/// <param name="element">ElementGroupingType instance that plays the role of GroupingType.</param>
		/// <param name="newGrouping">ElementGrouping instance that plays the role of Grouping.</param>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static void SetGrouping(global::PrilaVio.ORMArchitect.Core.ObjectModel.ElementGroupingType element, global::PrilaVio.ORMArchitect.Core.ObjectModel.ElementGrouping newGrouping)
		{
			// Links the type to newGrouping through the GroupingType role id, so the type's single
			// grouping is replaced rather than a second one added. This matters because the role
			// allows only one link.
			global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, global::PrilaVio.ORMArchitect.Core.ObjectModel.ElementGroupingIsOfElementGroupingType.GroupingTypeDomainRoleId, newGrouping);
		}
		
		#endregion //Grouping domain role
		
		#region GroupingType domain role
		
		/// <summary>
		/// ElementGroupingIsOfElementGroupingType domain role 'GroupingType'.
		/// Propagates Delete: true.
		/// Propagates Copy: <see cref="PropagatesCopyOption.DoNotPropagateCopy"/>.
		/// </summary>
		public static readonly global::System.Guid GroupingTypeDomainRoleId = new global::System.Guid(0xbaffaa0, 0xd7ee, 0x4e6d, 0x98, 0xca, 0xd9, 0xae, 0xfe, 0xbd, 0x4f, 0x1c);
		/// <summary>
		/// Gets or sets linked GroupingType instance.
		/// Natural lower bound for this multiplicity is 1.
		/// Natural upper bound for this multiplicity is 1.
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.DomainObjectId("0baffaa0-d7ee-4e6d-98ca-d9aefebd4f1c")]
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("PrilaVio.ORMArchitect.Core.ObjectModel.ElementGroupingIsOfElementGroupingType/GroupingType.DisplayName", typeof(global::PrilaVio.ORMArchitect.Core.ObjectModel.ORMCoreDomainModel), "PrilaVio.ORMArchitect.Core.GeneratedCode.CoreDomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.DomainRole(global::Microsoft.VisualStudio.Modeling.DomainRoleOrder.Target, PropertyName = @"Grouping", PropertyDisplayNameKey = "PrilaVio.ORMArchitect.Core.ObjectModel.ElementGroupingIsOfElementGroupingType/GroupingType.PropertyDisplayName", PropagatesDelete = true, PropagatesCopy = global::Microsoft.VisualStudio.Modeling.PropagatesCopyOption.DoNotPropagateCopy, Multiplicity = global::Microsoft.VisualStudio.Modeling.Multiplicity.One)]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource("PrilaVio.ORMArchitect.Core.ObjectModel.ElementGroupingIsOfElementGroupingType/GroupingType.Description", typeof(global::PrilaVio.ORMArchitect.Core.ObjectModel.ORMCoreDomainModel), "PrilaVio.ORMArchitect.Core.GeneratedCode.CoreDomainModelResx")]
		public virtual global::PrilaVio.ORMArchitect.Core.ObjectModel.ElementGroupingType GroupingType
		{
			// Accessor for the target end of this link, skipped by the debugger like the Grouping
			// accessors.
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Returns the element that plays the GroupingType role on this link. The explicit
				// cast throws if the role player is not an ElementGroupingType.
				return (global::PrilaVio.ORMArchitect.Core.ObjectModel.ElementGroupingType)global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, global::PrilaVio.ORMArchitect.Core.ObjectModel.ElementGroupingIsOfElementGroupingType.GroupingTypeDomainRoleId);
			}
			// Setter for the target end of this existing link.
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Replaces the type held by this link. The GroupingType role carries
				// PropagatesDelete = true in its attribute, so delete propagation is tied to the
				// player of this role. The Grouping role does not carry that setting.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, global::PrilaVio.ORMArchitect.Core.ObjectModel.ElementGroupingIsOfElementGroupingType.GroupingTypeDomainRoleId, value);
			}
		}
		

		#region Helper methods
		/// <summary>
		/// Helper method for accessing LinkedElements of GroupingTypes instance.
		/// <see cref="GroupingDomainRoleId">GroupingDomainRoleId</see>
		/// </summary>
		/// <param name="element">ElementGrouping instance that plays the source role of the domain relation.</param>
		/// <returns>IList instance of LinkedElements of GroupingTypes.</returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::Microsoft.VisualStudio.Modeling.LinkedElementCollection<global::PrilaVio.ORMArchitect.Core.ObjectModel.ElementGroupingType> GetGroupingTypeCollection(global::PrilaVio.ORMArchitect.Core.ObjectModel.ElementGrouping element)
		{
			// Returns a typed collection of the types reached from the grouping through the
			// Grouping role, which allows zero to many. A LinkedElementCollection is backed by the
			// links themselves, so adding or removing an element in it creates or deletes
			// ElementGroupingIsOfElementGroupingType links.
			return global::Microsoft.VisualStudio.Modeling.ModelElement.GetRoleCollection<global::Microsoft.VisualStudio.Modeling.LinkedElementCollection<global::PrilaVio.ORMArchitect.Core.ObjectModel.ElementGroupingType>, global::PrilaVio.ORMArchitect.Core.ObjectModel.ElementGroupingType>(element, GroupingDomainRoleId);
		}
		/// <summary>
		/// Lists the link records rather than the linked types, for callers that need the link
		/// itself, for example to delete one specific link.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::System.Collections.ObjectModel.ReadOnlyCollection<global::PrilaVio.ORMArchitect.Core.ObjectModel.ElementGroupingIsOfElementGroupingType> GetLinksToGroupingTypeCollection(global::PrilaVio.ORMArchitect.Core.ObjectModel.ElementGrouping groupingInstance)
		{
			// Collects every link of this type in which groupingInstance plays the Grouping role.
			// An element with no types yields an empty collection.
			return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::PrilaVio.ORMArchitect.Core.ObjectModel.ElementGroupingIsOfElementGroupingType>(groupingInstance, GroupingDomainRoleId);
		}
		/// <summary>
		/// Helper method for accessing single element link to GroupingTypes instance.
		/// <see cref="GroupingTypeDomainRoleId">GroupingTypeDomainRoleId</see>
		/// </summary>
		/// <param name="groupingTypeInstance">GroupingType instance that plays the target role of the domain relation.</param>
		/// <returns>ElementGroupingIsOfElementGroupingType instance linked to the target.</returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::PrilaVio.ORMArchitect.Core.ObjectModel.ElementGroupingIsOfElementGroupingType GetLinkToGrouping(global::PrilaVio.ORMArchitect.Core.ObjectModel.ElementGroupingType groupingTypeInstance)
		{
			// Gets the links in which the given type plays the target role. Because that role has
			// multiplicity One, a consistent model gives this list zero entries or one entry.
			global::System.Collections.Generic.IList<global::PrilaVio.ORMArchitect.Core.ObjectModel.ElementGroupingIsOfElementGroupingType> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::PrilaVio.ORMArchitect.Core.ObjectModel.ElementGroupingIsOfElementGroupingType>(groupingTypeInstance, GroupingTypeDomainRoleId);
			// Checks the multiplicity rule only in builds where Debug is compiled in. In other
			// builds a second link goes unreported, and the method returns whichever link comes
			// first.
			global::System.Diagnostics.Debug.Assert(links.Count <= 1, "Multiplicity of GroupingType not obeyed.");
			// Returns null for a type not yet attached to any grouping. Otherwise it returns the
			// single link, so a list with one entry yields that entry.
			return links.Count == 0 ? null : links[0];
		}


		/// <summary>
		/// Helper method to get ElementLink based on specific role instance for this link.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::System.Collections.ObjectModel.ReadOnlyCollection<global::PrilaVio.ORMArchitect.Core.ObjectModel.ElementGroupingIsOfElementGroupingType> GetLinks(global::PrilaVio.ORMArchitect.Core.ObjectModel.ElementGrouping source, global::PrilaVio.ORMArchitect.Core.ObjectModel.ElementGroupingType target)
		{
			// Matches are gathered in a new list so the caller gets a read-only result that is
			// separate from the store's own link list.
			System.Collections.Generic.List<global::PrilaVio.ORMArchitect.Core.ObjectModel.ElementGroupingIsOfElementGroupingType> resultLinks = new System.Collections.Generic.List<global::PrilaVio.ORMArchitect.Core.ObjectModel.ElementGroupingIsOfElementGroupingType>();
			// Only the source's links are scanned, so the cost grows with the number of types the
			// grouping holds, not with the size of the store.
			global::System.Collections.Generic.IList<global::PrilaVio.ORMArchitect.Core.ObjectModel.ElementGroupingIsOfElementGroupingType> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::PrilaVio.ORMArchitect.Core.ObjectModel.ElementGroupingIsOfElementGroupingType>(source, GroupingDomainRoleId);
			// Each link is checked in the order GetElementLinks returns it. That order is kept in
			// the result.
			foreach (global::PrilaVio.ORMArchitect.Core.ObjectModel.ElementGroupingIsOfElementGroupingType link in links)
			{
				// Compares through target.Equals, so target has to be non-null whenever the source
				// has any link. For example, if a grouping has three links and two of them point
				// to target, both of those links are kept.
				if (target.Equals(link.GroupingType))
				{
					// Duplicates are kept rather than collapsed, so every link between the pair is
					// reported.
					resultLinks.Add(link);
				}
			}
			
			// AsReadOnly wraps the list, so callers cannot add to or remove from the returned
			// result. If nothing matches, the collection is empty rather than null.
			return resultLinks.AsReadOnly();
		}
		/// <summary>
		/// Helper method to get ElementLink based on specific role instance for this link.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::PrilaVio.ORMArchitect.Core.ObjectModel.ElementGroupingIsOfElementGroupingType GetLink(global::PrilaVio.ORMArchitect.Core.ObjectModel.ElementGrouping source, global::PrilaVio.ORMArchitect.Core.ObjectModel.ElementGroupingType target)
		{
			// Scans the same source links as GetLinks, but stops at the first match instead of
			// gathering all matches.
			global::System.Collections.Generic.IList<global::PrilaVio.ORMArchitect.Core.ObjectModel.ElementGroupingIsOfElementGroupingType> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::PrilaVio.ORMArchitect.Core.ObjectModel.ElementGroupingIsOfElementGroupingType>(source, GroupingDomainRoleId);
			// Links are visited in store order, so when more than one link joins the same pair,
			// the earliest one returned by GetElementLinks wins.
			foreach (global::PrilaVio.ORMArchitect.Core.ObjectModel.ElementGroupingIsOfElementGroupingType link in links)
			{
				// As in GetLinks, target must be non-null once the source has links, because
				// Equals is called on it.
				if (target.Equals(link.GroupingType))
				{
					// Returning early skips the remaining links, which is cheaper when only one
					// link is needed.
					return link;
				}
			}
			// Null signals that the grouping holds no link to this type, including the case where
			// the grouping has no links at all.
			return null;
		}
		#endregion //Helper methods

		#endregion //GroupingType domain role
		
		#endregion //Constructor, domain properties and domain roles
	}
}
