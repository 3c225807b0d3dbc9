#pragma warning disable 1591

namespace PrilaVio.ORMArchitect.Core.ObjectModel
{
	#region DerivedRoleProjectedFromRolePathRoot class

	/// <summary>
	/// A link of this type joins one DerivedRoleProjection to one RolePathObjectTypeRoot. The
	/// two-element constructor puts the link in the projection's partition and a null projection
	/// passes a null partition to the base. The store-based constructors use the partition the
	/// store registers as default for DomainClassId, and a null store also gives a null partition.
	/// The partition-based constructors hand their arguments straight to ElementLink.
	/// </summary>
	[global::System.CLSCompliant(true)]
	[global::Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("31250f99-9b68-49f9-bf5a-712a0aedfb23")]
	[global::Microsoft.VisualStudio.Modeling.DomainRelationshipAttribute()] 
	[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("PrilaVio.ORMArchitect.Core.ObjectModel.DerivedRoleProjectedFromRolePathRoot.Description", typeof(global::PrilaVio.ORMArchitect.Core.ObjectModel.ORMCoreDomainModel), "PrilaVio.ORMArchitect.Core.GeneratedCode.CoreDomainModelResx")]
	[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("PrilaVio.ORMArchitect.Core.ObjectModel.DerivedRoleProjectedFromRolePathRoot.DisplayName", typeof(global::PrilaVio.ORMArchitect.Core.ObjectModel.ORMCoreDomainModel), "PrilaVio.ORMArchitect.Core.GeneratedCode.CoreDomainModelResx")]
	[global::Microsoft.VisualStudio.Modeling.DomainModelOwnerAttribute(typeof(global::PrilaVio.ORMArchitect.Core.ObjectModel.ORMCoreDomainModel))]
	public class DerivedRoleProjectedFromRolePathRoot : global::Microsoft.VisualStudio.Modeling.ElementLink
	{
		#region Constructor, domain properties
		/// <summary>
		/// DomainRelationship DerivedRoleProjectedFromRolePathRoot.
		/// </summary>
		public static readonly global::System.Guid DomainClassId = new global::System.Guid(0x31250f99, 0x9b68, 0x49f9, 0xbf, 0x5a, 0x71, 0x2a, 0x0a, 0xed, 0xfb, 0x23);
		/// <summary>
		/// DomainRole RoleProjection.
		/// </summary>
		public static readonly global::System.Guid RoleProjectionDomainRoleId = new global::System.Guid(0x2494c062, 0x5df1, 0x4b88, 0x8f, 0xa3, 0xc1, 0x09, 0xe8, 0x7c, 0xd5, 0xa5);
		/// <summary>
		/// DomainRole Source.
		/// </summary>
		public static readonly global::System.Guid SourceDomainRoleId = new global::System.Guid(0xba3071d8, 0xf068, 0x4ede, 0xaa, 0x80, 0x86, 0x85, 0xb8, 0x2b, 0x51, 0x6a);
		
		/// <summary>
		/// DerivedRoleProjectedFromRolePathRoot domain relationship constructor.
		/// </summary>
		public DerivedRoleProjectedFromRolePathRoot(global::PrilaVio.ORMArchitect.Core.ObjectModel.DerivedRoleProjection source, global::PrilaVio.ORMArchitect.Core.ObjectModel.RolePathObjectTypeRoot target) : 
				base((source != null) ? source.Partition : null, new global::Microsoft.VisualStudio.Modeling.RoleAssignment[] { new global::Microsoft.VisualStudio.Modeling.RoleAssignment(global::PrilaVio.ORMArchitect.Core.ObjectModel.DerivedRoleProjectedFromRolePathRoot.RoleProjectionDomainRoleId, source), new global::Microsoft.VisualStudio.Modeling.RoleAssignment(global::PrilaVio.ORMArchitect.Core.ObjectModel.DerivedRoleProjectedFromRolePathRoot.SourceDomainRoleId, target) }, null)
		{
		}
		/// <summary>
		/// DerivedRoleProjectedFromRolePathRoot domain relationship constructor.
		/// </summary>
		public DerivedRoleProjectedFromRolePathRoot(global::Microsoft.VisualStudio.Modeling.Store store, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments) : 
				base((store != null) ? store.DefaultPartitionForClass(global::PrilaVio.ORMArchitect.Core.ObjectModel.DerivedRoleProjectedFromRolePathRoot.DomainClassId) : null, roleAssignments, null)
		{
		}
		/// <summary>
		/// DerivedRoleProjectedFromRolePathRoot domain relationship constructor.
		/// </summary>
		public DerivedRoleProjectedFromRolePathRoot(global::Microsoft.VisualStudio.Modeling.Store store, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments) : 
				base((store != null) ? store.DefaultPartitionForClass(global::PrilaVio.ORMArchitect.Core.ObjectModel.DerivedRoleProjectedFromRolePathRoot.DomainClassId) : null, roleAssignments, propertyAssignments)
		{
		}
		/// <summary>
		/// DerivedRoleProjectedFromRolePathRoot domain relationship constructor.
		/// </summary>
		public DerivedRoleProjectedFromRolePathRoot(global::Microsoft.VisualStudio.Modeling.Partition partition, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments) : 
				base(partition, roleAssignments, null)
		{
		}
		/// <summary>
		/// DerivedRoleProjectedFromRolePathRoot domain relationship constructor.
		/// </summary>
		public DerivedRoleProjectedFromRolePathRoot(global::Microsoft.VisualStudio.Modeling.Partition partition, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments) : 
				base(partition, roleAssignments, propertyAssignments)
		{
		}
		#endregion // Constructor, domain properties
		#region Accessor properties
		/// <summary>
		/// RoleProjection domain role. 
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("2494c062-5df1-4b88-8fa3-c109e87cd5a5")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("PrilaVio.ORMArchitect.Core.ObjectModel.DerivedRoleProjectedFromRolePathRoot/RoleProjection.Description", typeof(global::PrilaVio.ORMArchitect.Core.ObjectModel.ORMCoreDomainModel), "PrilaVio.ORMArchitect.Core.GeneratedCode.CoreDomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("PrilaVio.ORMArchitect.Core.ObjectModel.DerivedRoleProjectedFromRolePathRoot/RoleProjection.DisplayName", typeof(global::PrilaVio.ORMArchitect.Core.ObjectModel.ORMCoreDomainModel), "PrilaVio.ORMArchitect.Core.GeneratedCode.CoreDomainModelResx")]
		public virtual global::PrilaVio.ORMArchitect.Core.ObjectModel.DerivedRoleProjection RoleProjection
		{
			// DebuggerStepThrough makes the debugger step over this one-line accessor instead of
			// entering it.
			[global::System.Diagnostics.DebuggerStepThrough()]
			get
			{
				// Reads whichever element plays the RoleProjection role on this link. The explicit
				// cast throws on a mismatched type, whereas the static navigator further down uses
				// 'as' and yields null.
				return (global::PrilaVio.ORMArchitect.Core.ObjectModel.DerivedRoleProjection)(global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, global::PrilaVio.ORMArchitect.Core.ObjectModel.DerivedRoleProjectedFromRolePathRoot.RoleProjectionDomainRoleId));
			}
			// The setter retargets this existing link rather than creating a second one, so the
			// Source end stays as it was.
			[global::System.Diagnostics.DebuggerStepThrough()]
			set
			{
				// The change goes through the store by role id, so it needs the same context as
				// any other model change in the store.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, global::PrilaVio.ORMArchitect.Core.ObjectModel.DerivedRoleProjectedFromRolePathRoot.RoleProjectionDomainRoleId, value);
			}
		}
		/// <summary>
		/// Static helper that navigates from the source side; it takes the path root rather than a
		/// link.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static global::Microsoft.VisualStudio.Modeling.LinkedElementCollection<global::PrilaVio.ORMArchitect.Core.ObjectModel.DerivedRoleProjection> GetDerivedRoleProjections(global::PrilaVio.ORMArchitect.Core.ObjectModel.RolePathObjectTypeRoot element)
		{
			// Because the collection is keyed by SourceDomainRoleId, it gathers the elements at
			// the opposite end, the projections. A root may be the source of several projections,
			// so this returns a collection rather than a single element.
			return global::Microsoft.VisualStudio.Modeling.ModelElement.GetRoleCollection<global::Microsoft.VisualStudio.Modeling.LinkedElementCollection<global::PrilaVio.ORMArchitect.Core.ObjectModel.DerivedRoleProjection>, global::PrilaVio.ORMArchitect.Core.ObjectModel.DerivedRoleProjection>(element, global::PrilaVio.ORMArchitect.Core.ObjectModel.DerivedRoleProjectedFromRolePathRoot.SourceDomainRoleId);
		}
		/// <summary>
		/// Source domain role. 
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("ba3071d8-f068-4ede-aa80-8685b82b516a")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("PrilaVio.ORMArchitect.Core.ObjectModel.DerivedRoleProjectedFromRolePathRoot/Source.Description", typeof(global::PrilaVio.ORMArchitect.Core.ObjectModel.ORMCoreDomainModel), "PrilaVio.ORMArchitect.Core.GeneratedCode.CoreDomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("PrilaVio.ORMArchitect.Core.ObjectModel.DerivedRoleProjectedFromRolePathRoot/Source.DisplayName", typeof(global::PrilaVio.ORMArchitect.Core.ObjectModel.ORMCoreDomainModel), "PrilaVio.ORMArchitect.Core.GeneratedCode.CoreDomainModelResx")]
		public virtual global::PrilaVio.ORMArchitect.Core.ObjectModel.RolePathObjectTypeRoot Source
		{
			// Same step-through marking as the RoleProjection accessors; keeping it lets debugging
			// pass over link plumbing.
			[global::System.Diagnostics.DebuggerStepThrough()]
			get
			{
				// Returns the RolePathObjectTypeRoot end of this link; like the RoleProjection
				// getter, the cast throws rather than returning null if the player has another
				// type.
				return (global::PrilaVio.ORMArchitect.Core.ObjectModel.RolePathObjectTypeRoot)(global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, global::PrilaVio.ORMArchitect.Core.ObjectModel.DerivedRoleProjectedFromRolePathRoot.SourceDomainRoleId));
			}
			// Setting Source moves this link to a different root while it keeps the same
			// projection.
			[global::System.Diagnostics.DebuggerStepThrough()]
			set
			{
				// SourceDomainRoleId selects the end to change; passing RoleProjectionDomainRoleId
				// here would move the other end instead.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, global::PrilaVio.ORMArchitect.Core.ObjectModel.DerivedRoleProjectedFromRolePathRoot.SourceDomainRoleId, value);
			}
		}
		/// <summary>
		/// Navigates from a projection to the root it is projected from, without the caller
		/// handling the link object.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static global::PrilaVio.ORMArchitect.Core.ObjectModel.RolePathObjectTypeRoot GetProjectedFromPathRoot(global::PrilaVio.ORMArchitect.Core.ObjectModel.DerivedRoleProjection element)
		{
			// GetLinkedElement starts at the projection's own role and returns the element at the
			// far end of its single link. The 'as' cast turns a player of any other type into null
			// instead of an exception.
			return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(element, global::PrilaVio.ORMArchitect.Core.ObjectModel.DerivedRoleProjectedFromRolePathRoot.RoleProjectionDomainRoleId) as global::PrilaVio.ORMArchitect.Core.ObjectModel.RolePathObjectTypeRoot;
		}
		/// <summary>
		/// Counterpart of GetProjectedFromPathRoot; callers use it to point a projection at a root
		/// through the projection alone.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static void SetProjectedFromPathRoot(global::PrilaVio.ORMArchitect.Core.ObjectModel.DerivedRoleProjection element, global::PrilaVio.ORMArchitect.Core.ObjectModel.RolePathObjectTypeRoot newSource)
		{
			// SetLinkedElement works on the projection's single RoleProjection link: the
			// projection ends up linked to newSource, not to newSource in addition to an older
			// root.
			global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, global::PrilaVio.ORMArchitect.Core.ObjectModel.DerivedRoleProjectedFromRolePathRoot.RoleProjectionDomainRoleId, newSource);
		}
		#endregion // Accessor properties
		#region Link creation/query methods
		/// <summary>
		/// Returns the link object itself, for callers that need the relationship instance, not
		/// only the root.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static global::PrilaVio.ORMArchitect.Core.ObjectModel.DerivedRoleProjectedFromRolePathRoot GetLinkToProjectedFromPathRoot(global::PrilaVio.ORMArchitect.Core.ObjectModel.DerivedRoleProjection roleProjectionInstance)
		{
			// Collects every link of this relationship in which the given projection plays
			// RoleProjection; the list's length is what the next lines check.
			global::System.Collections.Generic.IList<global::PrilaVio.ORMArchitect.Core.ObjectModel.DerivedRoleProjectedFromRolePathRoot> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::PrilaVio.ORMArchitect.Core.ObjectModel.DerivedRoleProjectedFromRolePathRoot>(roleProjectionInstance, global::PrilaVio.ORMArchitect.Core.ObjectModel.DerivedRoleProjectedFromRolePathRoot.RoleProjectionDomainRoleId);
			// A projection may have at most one such link. In Debug builds two or more trip this
			// assert; in Release the assert is compiled out and the first link is returned.
			global::System.Diagnostics.Debug.Assert(links.Count <= 1, "Multiplicity of RoleProjection not obeyed.");
			// A projection with no link gives null rather than an exception, so callers must test
			// the result.
			if (links.Count == 0) return null;
			// With exactly one link, index 0 is that link.
			return links[0];
		}
		/// <summary>
		/// Source-side link lookup: one root can feed many projections, so there is no multiplicity
		/// assert here.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static global::System.Collections.ObjectModel.ReadOnlyCollection<global::PrilaVio.ORMArchitect.Core.ObjectModel.DerivedRoleProjectedFromRolePathRoot> GetLinksToDerivedRoleProjections(global::PrilaVio.ORMArchitect.Core.ObjectModel.RolePathObjectTypeRoot sourceInstance)
		{
			// Returns the library's read-only collection directly, so callers can't add or remove
			// entries through it.
			return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::PrilaVio.ORMArchitect.Core.ObjectModel.DerivedRoleProjectedFromRolePathRoot>(sourceInstance, global::PrilaVio.ORMArchitect.Core.ObjectModel.DerivedRoleProjectedFromRolePathRoot.SourceDomainRoleId);
		}
		/// <summary>
		/// Returns only the links between this projection and this particular root.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static global::System.Collections.ObjectModel.ReadOnlyCollection<global::PrilaVio.ORMArchitect.Core.ObjectModel.DerivedRoleProjectedFromRolePathRoot> GetLinks(global::PrilaVio.ORMArchitect.Core.ObjectModel.DerivedRoleProjection source, global::PrilaVio.ORMArchitect.Core.ObjectModel.RolePathObjectTypeRoot target)
		{
			// A fresh list collects the matches, so the returned collection doesn't share storage
			// with the store's own link list.
			global::System.Collections.Generic.List<global::PrilaVio.ORMArchitect.Core.ObjectModel.DerivedRoleProjectedFromRolePathRoot> linkList = new global::System.Collections.Generic.List<global::PrilaVio.ORMArchitect.Core.ObjectModel.DerivedRoleProjectedFromRolePathRoot>();
			// The search starts from the projection side, which holds at most one link, so the
			// loop below is short.
			global::System.Collections.Generic.IList<global::PrilaVio.ORMArchitect.Core.ObjectModel.DerivedRoleProjectedFromRolePathRoot> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::PrilaVio.ORMArchitect.Core.ObjectModel.DerivedRoleProjectedFromRolePathRoot>(source, global::PrilaVio.ORMArchitect.Core.ObjectModel.DerivedRoleProjectedFromRolePathRoot.RoleProjectionDomainRoleId);
			// Example: if projection P is linked to root R1, GetLinks(P, R1) yields one link and
			// GetLinks(P, R2) yields an empty collection.
			foreach (global::PrilaVio.ORMArchitect.Core.ObjectModel.DerivedRoleProjectedFromRolePathRoot link in links)
			{
				// Equals is called on target, so a null target throws NullReferenceException as
				// soon as the projection has any link; with no links the loop body never runs.
				if (target.Equals(link.Source)) linkList.Add(link);
			}
			// AsReadOnly wraps the list so callers get a collection they can't modify.
			return linkList.AsReadOnly();
		}
		/// <summary>
		/// Single-result form of GetLinks with the same filter, returning null instead of an empty
		/// collection.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static global::PrilaVio.ORMArchitect.Core.ObjectModel.DerivedRoleProjectedFromRolePathRoot GetLink(global::PrilaVio.ORMArchitect.Core.ObjectModel.DerivedRoleProjection source, global::PrilaVio.ORMArchitect.Core.ObjectModel.RolePathObjectTypeRoot target)
		{
			// Starts from the projection's links, the side with at most one entry.
			global::System.Collections.Generic.IList<global::PrilaVio.ORMArchitect.Core.ObjectModel.DerivedRoleProjectedFromRolePathRoot> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::PrilaVio.ORMArchitect.Core.ObjectModel.DerivedRoleProjectedFromRolePathRoot>(source, global::PrilaVio.ORMArchitect.Core.ObjectModel.DerivedRoleProjectedFromRolePathRoot.RoleProjectionDomainRoleId);
			foreach (global::PrilaVio.ORMArchitect.Core.ObjectModel.DerivedRoleProjectedFromRolePathRoot link in links)
			{
				// Returns on the first link whose Source equals target; as in GetLinks, a null
				// target throws once a link is present.
				if (target.Equals(link.Source)) return link;
			}
			// No link to target, including when the projection has no link at all, gives null.
			return null;
		}
		#endregion // Link creation/query methods
	}
	#endregion // DerivedRoleProjectedFromRolePathRoot class
	#region DerivedRoleProjectedFromPathedRole class

	/// <summary>
	/// Same shape as the root relationship, but the source end is a PathedRole. It has its own
	/// DomainClassId and role ids, so links of the two types are stored and looked up separately.
	/// Asking one class does not return links of the other. The constructors pick the partition the
	/// same way: the projection's partition, the store's default for this DomainClassId, or a given
	/// partition.
	/// </summary>
	[global::System.CLSCompliant(true)]
	[global::Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("16c19d21-b699-45e7-bcb3-62649747f94b")]
	[global::Microsoft.VisualStudio.Modeling.DomainRelationshipAttribute()] 
	[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("PrilaVio.ORMArchitect.Core.ObjectModel.DerivedRoleProjectedFromPathedRole.Description", typeof(global::PrilaVio.ORMArchitect.Core.ObjectModel.ORMCoreDomainModel), "PrilaVio.ORMArchitect.Core.GeneratedCode.CoreDomainModelResx")]
	[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("PrilaVio.ORMArchitect.Core.ObjectModel.DerivedRoleProjectedFromPathedRole.DisplayName", typeof(global::PrilaVio.ORMArchitect.Core.ObjectModel.ORMCoreDomainModel), "PrilaVio.ORMArchitect.Core.GeneratedCode.CoreDomainModelResx")]
	[global::Microsoft.VisualStudio.Modeling.DomainModelOwnerAttribute(typeof(global::PrilaVio.ORMArchitect.Core.ObjectModel.ORMCoreDomainModel))]
	public class DerivedRoleProjectedFromPathedRole : global::Microsoft.VisualStudio.Modeling.ElementLink
	{
		#region Constructor, domain properties
		/// <summary>
		/// DomainRelationship DerivedRoleProjectedFromPathedRole.
		/// </summary>
		public static readonly global::System.Guid DomainClassId = new global::System.Guid(0x16c19d21, 0xb699, 0x45e7, 0xbc, 0xb3, 0x62, 0x64, 0x97, 0x47, 0xf9, 0x4b);
		/// <summary>
		/// DomainRole RoleProjection.
		/// </summary>
		public static readonly global::System.Guid RoleProjectionDomainRoleId = new global::System.Guid(0x4025b3a1, 0x84d7, 0x4d17, 0xb1, 0xec, 0xd3, 0x4f, 0xda, 0xac, 0x5e, 0x51);
		/// <summary>
		/// DomainRole Source.
		/// </summary>
		public static readonly global::System.Guid SourceDomainRoleId = new global::System.Guid(0xa13b7d15, 0x8ec9, 0x4775, 0xb9, 0xcb, 0xff, 0x04, 0x1b, 0x86, 0x52, 0xac);
		
		/// <summary>
		/// DerivedRoleProjectedFromPathedRole domain relationship constructor.
		/// </summary>
		public DerivedRoleProjectedFromPathedRole(global::PrilaVio.ORMArchitect.Core.ObjectModel.DerivedRoleProjection source, global::PrilaVio.ORMArchitect.Core.ObjectModel.PathedRole target) : 
				base((source != null) ? source.Partition : null, new global::Microsoft.VisualStudio.Modeling.RoleAssignment[] { new global::Microsoft.VisualStudio.Modeling.RoleAssignment(global::PrilaVio.ORMArchitect.Core.ObjectModel.DerivedRoleProjectedFromPathedRole.RoleProjectionDomainRoleId, source), new global::Microsoft.VisualStudio.Modeling.RoleAssignment(global::PrilaVio.ORMArchitect.Core.ObjectModel.DerivedRoleProjectedFromPathedRole.SourceDomainRoleId, target) }, null)
		{
		}
		/// <summary>
		/// DerivedRoleProjectedFromPathedRole domain relationship constructor.
		/// </summary>
		public DerivedRoleProjectedFromPathedRole(global::Microsoft.VisualStudio.Modeling.Store store, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments) : 
				base((store != null) ? store.DefaultPartitionForClass(global::PrilaVio.ORMArchitect.Core.ObjectModel.DerivedRoleProjectedFromPathedRole.DomainClassId) : null, roleAssignments, null)
		{
		}
		/// <summary>
		/// DerivedRoleProjectedFromPathedRole domain relationship constructor.
		/// </summary>
		public DerivedRoleProjectedFromPathedRole(global::Microsoft.VisualStudio.Modeling.Store store, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments) : 
				base((store != null) ? store.DefaultPartitionForClass(global::PrilaVio.ORMArchitect.Core.ObjectModel.DerivedRoleProjectedFromPathedRole.DomainClassId) : null, roleAssignments, propertyAssignments)
		{
		}
		/// <summary>
		/// DerivedRoleProjectedFromPathedRole domain relationship constructor.
		/// </summary>
		public DerivedRoleProjectedFromPathedRole(global::Microsoft.VisualStudio.Modeling.Partition partition, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments) : 
				base(partition, roleAssignments, null)
		{
		}
		/// <summary>
		/// DerivedRoleProjectedFromPathedRole domain relationship constructor.
		/// </summary>
		public DerivedRoleProjectedFromPathedRole(global::Microsoft.VisualStudio.Modeling.Partition partition, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments) : 
				base(partition, roleAssignments, propertyAssignments)
		{
		}
		#endregion // Constructor, domain properties
		#region Accessor properties
		/// <summary>
		/// RoleProjection domain role. 
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("4025b3a1-84d7-4d17-b1ec-d34fdaac5e51")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("PrilaVio.ORMArchitect.Core.ObjectModel.DerivedRoleProjectedFromPathedRole/RoleProjection.Description", typeof(global::PrilaVio.ORMArchitect.Core.ObjectModel.ORMCoreDomainModel), "PrilaVio.ORMArchitect.Core.GeneratedCode.CoreDomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("PrilaVio.ORMArchitect.Core.ObjectModel.DerivedRoleProjectedFromPathedRole/RoleProjection.DisplayName", typeof(global::PrilaVio.ORMArchitect.Core.ObjectModel.ORMCoreDomainModel), "PrilaVio.ORMArchitect.Core.GeneratedCode.CoreDomainModelResx")]
		public virtual global::PrilaVio.ORMArchitect.Core.ObjectModel.DerivedRoleProjection RoleProjection
		{
			// Step-through marking, so debugging doesn't stop inside this getter.
			[global::System.Diagnostics.DebuggerStepThrough()]
			get
			{
				// Returns the projection end of this link; the direct cast throws if the player is
				// of another type.
				return (global::PrilaVio.ORMArchitect.Core.ObjectModel.DerivedRoleProjection)(global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, global::PrilaVio.ORMArchitect.Core.ObjectModel.DerivedRoleProjectedFromPathedRole.RoleProjectionDomainRoleId));
			}
			// Assigning a new projection keeps the same PathedRole at the other end.
			[global::System.Diagnostics.DebuggerStepThrough()]
			set
			{
				// The role id given here decides which end changes; this is the projection end.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, global::PrilaVio.ORMArchitect.Core.ObjectModel.DerivedRoleProjectedFromPathedRole.RoleProjectionDomainRoleId, value);
			}
		}
		/// <summary>
		/// From a PathedRole to every projection drawn from it.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static global::Microsoft.VisualStudio.Modeling.LinkedElementCollection<global::PrilaVio.ORMArchitect.Core.ObjectModel.DerivedRoleProjection> GetDerivedRoleProjections(global::PrilaVio.ORMArchitect.Core.ObjectModel.PathedRole element)
		{
			// Using SourceDomainRoleId gathers the projection end of each link held by the pathed
			// role; one pathed role can back several projections.
			return global::Microsoft.VisualStudio.Modeling.ModelElement.GetRoleCollection<global::Microsoft.VisualStudio.Modeling.LinkedElementCollection<global::PrilaVio.ORMArchitect.Core.ObjectModel.DerivedRoleProjection>, global::PrilaVio.ORMArchitect.Core.ObjectModel.DerivedRoleProjection>(element, global::PrilaVio.ORMArchitect.Core.ObjectModel.DerivedRoleProjectedFromPathedRole.SourceDomainRoleId);
		}
		/// <summary>
		/// Source domain role. 
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("a13b7d15-8ec9-4775-b9cb-ff041b8652ac")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("PrilaVio.ORMArchitect.Core.ObjectModel.DerivedRoleProjectedFromPathedRole/Source.Description", typeof(global::PrilaVio.ORMArchitect.Core.ObjectModel.ORMCoreDomainModel), "PrilaVio.ORMArchitect.Core.GeneratedCode.CoreDomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("PrilaVio.ORMArchitect.Core.ObjectModel.DerivedRoleProjectedFromPathedRole/Source.DisplayName", typeof(global::PrilaVio.ORMArchitect.Core.ObjectModel.ORMCoreDomainModel), "PrilaVio.ORMArchitect.Core.GeneratedCode.CoreDomainModelResx")]
		public virtual global::PrilaVio.ORMArchitect.Core.ObjectModel.PathedRole Source
		{
			// Debugger steps over this Source getter as well.
			[global::System.Diagnostics.DebuggerStepThrough()]
			get
			{
				// Gives the PathedRole end; an explicit cast, so a mismatched player throws here.
				return (global::PrilaVio.ORMArchitect.Core.ObjectModel.PathedRole)(global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, global::PrilaVio.ORMArchitect.Core.ObjectModel.DerivedRoleProjectedFromPathedRole.SourceDomainRoleId));
			}
			// The setter moves the link to another PathedRole and keeps the projection it already
			// had.
			[global::System.Diagnostics.DebuggerStepThrough()]
			set
			{
				// Writes the Source end through the store, using this relationship's own Source
				// role id.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, global::PrilaVio.ORMArchitect.Core.ObjectModel.DerivedRoleProjectedFromPathedRole.SourceDomainRoleId, value);
			}
		}
		/// <summary>
		/// Counterpart of GetProjectedFromPathRoot for this relationship: projection in, PathedRole
		/// out.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static global::PrilaVio.ORMArchitect.Core.ObjectModel.PathedRole GetProjectedFromPathedRole(global::PrilaVio.ORMArchitect.Core.ObjectModel.DerivedRoleProjection element)
		{
			// Follows the projection's single link to its far end; 'as' yields null if the linked
			// element is not a PathedRole.
			return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(element, global::PrilaVio.ORMArchitect.Core.ObjectModel.DerivedRoleProjectedFromPathedRole.RoleProjectionDomainRoleId) as global::PrilaVio.ORMArchitect.Core.ObjectModel.PathedRole;
		}
		/// <summary>
		/// Points a projection at a PathedRole using only the projection.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static void SetProjectedFromPathedRole(global::PrilaVio.ORMArchitect.Core.ObjectModel.DerivedRoleProjection element, global::PrilaVio.ORMArchitect.Core.ObjectModel.PathedRole newSource)
		{
			// Acts on the projection's single RoleProjection link of this relationship; it doesn't
			// touch a link of the root relationship that the projection may also hold.
			global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, global::PrilaVio.ORMArchitect.Core.ObjectModel.DerivedRoleProjectedFromPathedRole.RoleProjectionDomainRoleId, newSource);
		}
		#endregion // Accessor properties
		#region Link creation/query methods
		/// <summary>
		/// Returns the one link object from a projection to its PathedRole, or null.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static global::PrilaVio.ORMArchitect.Core.ObjectModel.DerivedRoleProjectedFromPathedRole GetLinkToProjectedFromPathedRole(global::PrilaVio.ORMArchitect.Core.ObjectModel.DerivedRoleProjection roleProjectionInstance)
		{
			// Every link of this type in which the projection plays RoleProjection; expected
			// length is zero or one.
			global::System.Collections.Generic.IList<global::PrilaVio.ORMArchitect.Core.ObjectModel.DerivedRoleProjectedFromPathedRole> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::PrilaVio.ORMArchitect.Core.ObjectModel.DerivedRoleProjectedFromPathedRole>(roleProjectionInstance, global::PrilaVio.ORMArchitect.Core.ObjectModel.DerivedRoleProjectedFromPathedRole.RoleProjectionDomainRoleId);
			// More than one link is a broken multiplicity rule. Debug builds report it here, and
			// Release builds go on and return the first.
			global::System.Diagnostics.Debug.Assert(links.Count <= 1, "Multiplicity of RoleProjection not obeyed.");
			// No link gives null; callers must check before using the result.
			if (links.Count == 0) return null;
			// Exactly one link: it is at index 0.
			return links[0];
		}
		/// <summary>
		/// All links from one PathedRole; many projections may share it, so there is no assert.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static global::System.Collections.ObjectModel.ReadOnlyCollection<global::PrilaVio.ORMArchitect.Core.ObjectModel.DerivedRoleProjectedFromPathedRole> GetLinksToDerivedRoleProjections(global::PrilaVio.ORMArchitect.Core.ObjectModel.PathedRole sourceInstance)
		{
			// The read-only collection comes straight from DomainRoleInfo, and callers can't
			// change the links through it.
			return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::PrilaVio.ORMArchitect.Core.ObjectModel.DerivedRoleProjectedFromPathedRole>(sourceInstance, global::PrilaVio.ORMArchitect.Core.ObjectModel.DerivedRoleProjectedFromPathedRole.SourceDomainRoleId);
		}
		/// <summary>
		/// Filters this projection's links down to those whose PathedRole is target.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static global::System.Collections.ObjectModel.ReadOnlyCollection<global::PrilaVio.ORMArchitect.Core.ObjectModel.DerivedRoleProjectedFromPathedRole> GetLinks(global::PrilaVio.ORMArchitect.Core.ObjectModel.DerivedRoleProjection source, global::PrilaVio.ORMArchitect.Core.ObjectModel.PathedRole target)
		{
			// A new list holds the matches so the result is independent of the store's list.
			global::System.Collections.Generic.List<global::PrilaVio.ORMArchitect.Core.ObjectModel.DerivedRoleProjectedFromPathedRole> linkList = new global::System.Collections.Generic.List<global::PrilaVio.ORMArchitect.Core.ObjectModel.DerivedRoleProjectedFromPathedRole>();
			// The scan starts from the projection, whose side allows at most one link.
			global::System.Collections.Generic.IList<global::PrilaVio.ORMArchitect.Core.ObjectModel.DerivedRoleProjectedFromPathedRole> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::PrilaVio.ORMArchitect.Core.ObjectModel.DerivedRoleProjectedFromPathedRole>(source, global::PrilaVio.ORMArchitect.Core.ObjectModel.DerivedRoleProjectedFromPathedRole.RoleProjectionDomainRoleId);
			// Example: projection P linked to pathed role A gives one entry for GetLinks(P, A) and
			// none for GetLinks(P, B).
			foreach (global::PrilaVio.ORMArchitect.Core.ObjectModel.DerivedRoleProjectedFromPathedRole link in links)
			{
				// A null target throws when the projection has a link, because Equals is invoked
				// on target.
				if (target.Equals(link.Source)) linkList.Add(link);
			}
			// The matches are returned as a read-only view so callers can't modify them.
			return linkList.AsReadOnly();
		}
		/// <summary>
		/// Like GetLinks but stops at the first match and returns it alone.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static global::PrilaVio.ORMArchitect.Core.ObjectModel.DerivedRoleProjectedFromPathedRole GetLink(global::PrilaVio.ORMArchitect.Core.ObjectModel.DerivedRoleProjection source, global::PrilaVio.ORMArchitect.Core.ObjectModel.PathedRole target)
		{
			// Gets the projection's links of this relationship before comparing sources.
			global::System.Collections.Generic.IList<global::PrilaVio.ORMArchitect.Core.ObjectModel.DerivedRoleProjectedFromPathedRole> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::PrilaVio.ORMArchitect.Core.ObjectModel.DerivedRoleProjectedFromPathedRole>(source, global::PrilaVio.ORMArchitect.Core.ObjectModel.DerivedRoleProjectedFromPathedRole.RoleProjectionDomainRoleId);
			foreach (global::PrilaVio.ORMArchitect.Core.ObjectModel.DerivedRoleProjectedFromPathedRole link in links)
			{
				// Returns early on the first link whose Source equals target; the same null-target
				// rule as GetLinks applies.
				if (target.Equals(link.Source)) return link;
			}
			// Null when no link of this projection reaches target.
			return null;
		}
		#endregion // Link creation/query methods
	}
	#endregion // DerivedRoleProjectedFromPathedRole class
}
#pragma warning restore 1591
