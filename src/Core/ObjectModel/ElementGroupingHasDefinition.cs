using System;
using Microsoft.VisualStudio.Modeling;
using System.Collections.ObjectModel;
using System.Collections.Generic;
using System.Diagnostics;
using System.ComponentModel;



namespace PrilaVio.ORMArchitect.Core.ObjectModel
{
	#region ElementGroupingHasDefinition class
	/// <summary>
	/// ElementGroupingHasDefinition domain relationship. Implements <see cref="ElementGroupingHasDefinition"/>.
	/// </summary>
	[global::System.CLSCompliant(true)]
	[DomainRelationship(IsEmbedding = true)]
	[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("PrilaVio.ORMArchitect.Core.ObjectModel.ElementGroupingHasDefinition.De" +
		"scription", typeof(global::PrilaVio.ORMArchitect.Core.ObjectModel.ORMCoreDomainModel), "PrilaVio.ORMArchitect.Core.GeneratedCode.CoreDomainModelResx")]
	[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("PrilaVio.ORMArchitect.Core.ObjectModel.ElementGroupingHasDefinition.Di" +
		"splayName", typeof(global::PrilaVio.ORMArchitect.Core.ObjectModel.ORMCoreDomainModel), "PrilaVio.ORMArchitect.Core.GeneratedCode.CoreDomainModelResx")]
	[global::Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("772a73a6-4362-494a-9f40-36228f0802c9")]
	public class ElementGroupingHasDefinition : ElementLink
	{

		#region Constructors
		/// <summary>
		/// Constructs a new instance of the ElementGroupingHasDefinition domain relationship. Relates an instance of <see cref="ElementGrouping"/> and an instance of <see cref="Definition"/>.
		/// </summary>
		public ElementGroupingHasDefinition(ElementGrouping source, Definition target) : 
				base((source != null) ? source.Partition : null, new RoleAssignment[] { new RoleAssignment(GroupingDomainRoleId, source), new RoleAssignment(DefinitionDomainRoleId, target) }, null)
		{
		}
		/// <summary>
		/// Constructs a new instance of the ElementGroupingHasDefinition domain relationship. Relates instances of <see cref="ElementGrouping"/> and <see cref="Definition"/>.
		/// </summary>
		public ElementGroupingHasDefinition(Store store, params RoleAssignment[] roleAssignments) : 
				base((store != null) ? store.DefaultPartition : null, roleAssignments, null)
		{
		}
		/// <summary>
		/// Constructs a new instance of the <see cref="ElementGroupingHasDefinition"/> domain relationship. Relates instances of <see cref="ElementGrouping"/> and <see cref="Definition"/>.
		/// </summary>
		/// <param name="store">Store where the relationship is to be created.</param>
		/// <param name="roleAssignments">Role assignments for the new relationship.</param>
		/// <param name="propertyAssignments">Property assignments for the new relationship.</param>
		/// <remarks>If the relationship is an embedding relationship (i.e. the parent role has <see cref="DomainRolePropagatesDeleteAttribute">DomainRolePropagatesDelete</see> set to <see langword="true" />), then an exception will be thrown if the new relationship does not end up with a parent link since no partition was specified.</remarks>
		/// <exception cref="ArgumentException">A parent link is required and the partition could not be determined from the related elements.</exception>
		public ElementGroupingHasDefinition(Store store, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments) : 
				base((store != null) ? store.DefaultPartition : null, roleAssignments, propertyAssignments)
		{
		}

		/// <summary>
		/// Constructs a new instance of the ElementGroupingHasDefinition domain relationship.
		/// </summary>
		public ElementGroupingHasDefinition(Partition partition, params RoleAssignment[] roleAssignments) : 
				base(partition, roleAssignments, null)
		{
		}
		/// <summary>
		/// Constructs a new instance of the ElementGroupingHasDefinition domain relationship.
		/// </summary>
		/// <param name="partition">Partition where the relationship is to be created.</param>
		/// <param name="roleAssignments">Role assignments for the new relationship.</param>
		/// <param name="propertyAssignments">Property assignments for the new relationship.</param>
		public ElementGroupingHasDefinition(Partition partition, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments) : 
				base(partition, roleAssignments, propertyAssignments)
		{

		}
		#endregion // Constructors
		#region Public properties
		/// <summary>
		/// The <see cref="global::System.Guid" /> that represents the <see cref="DomainClassInfo" /> for <see cref="ElementGroupingHasDefinition" />.
		/// </summary>
		public static readonly Guid DomainClassId = new Guid(0x772a73a6, 0x4362, 0x494a, 0x9f, 0x40, 0x36, 0x22, 0x8f, 0x08, 0x02, 0xc9);
		/// <summary>
		/// The <see cref="global::System.Guid" /> that represents the <see cref="DomainRoleInfo" /> <see cref="ElementGrouping">ElementGrouping</see>
		/// </summary>
		public static readonly Guid GroupingDomainRoleId = new Guid(0x1df300ce, 0x7575, 0x4602, 0xbe, 0x59, 0xd3, 0x7b, 0xec, 0xc8, 0xe9, 0xba);
		/// <summary>
		/// The <see cref="global::System.Guid" /> that represents the <see cref="DomainRoleInfo" /> <see cref="Definition">Definition</see>
		/// </summary>
		public static readonly Guid DefinitionDomainRoleId = new Guid(0x8acd65f1, 0x0b2c, 0x40f1, 0xb2, 0xe8, 0xfa, 0xc3, 0xd3, 0x4f, 0x84, 0x56);
		#endregion // Public properties
		#region ElementGrouping domain role
		/// <summary>
		/// Gets or sets the linked element for the <see cref="ElementGrouping">ElementGrouping</see> role.
		/// </summary>
		[DomainRole(DomainRoleOrder.Source, PropertyName = "Definition", PropertyDisplayNameKey = "PrilaVio.ORMArchitect.Core.ObjectModel.ElementGroupingHasDefinition/Groupin" +
			"g.PropertyDisplayName", Multiplicity = Multiplicity.One)]
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("PrilaVio.ORMArchitect.Core.ObjectModel.ElementGroupingHasDefinition/Groupin" +
			"g.DisplayName", typeof(global::PrilaVio.ORMArchitect.Core.ObjectModel.ORMCoreDomainModel), "PrilaVio.ORMArchitect.Core.GeneratedCode.CoreDomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("PrilaVio.ORMArchitect.Core.ObjectModel.ElementGroupingHasDefinition/Groupin" +
			"g.Description", typeof(global::PrilaVio.ORMArchitect.Core.ObjectModel.ORMCoreDomainModel), "PrilaVio.ORMArchitect.Core.GeneratedCode.CoreDomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("1df300ce-7575-4602-be59-d37becc8e9ba")]
		public virtual ElementGrouping Grouping
		{
			[DebuggerStepThrough]
			get
			{
				// Reads the role player live from the store, so after the setter below runs this
				// returns the new grouping.
				return (ElementGrouping)DomainRoleInfo.GetRolePlayer(this, GroupingDomainRoleId);
			}
			[DebuggerStepThrough]
			set
			{
				// Repoints this existing link at another grouping; the definition keeps its link
				// and is not deleted.
				DomainRoleInfo.SetRolePlayer(this, GroupingDomainRoleId, value);
			}
		}
		/// <summary>
		/// Gets the <see cref="ElementGrouping">ElementGrouping</see> property for an instance of <see cref="Definition"/>.
		/// </summary>
		[DebuggerStepThrough]
		public static ElementGrouping GetGrouping(Definition element)
		{
			// The "as" cast gives null when the definition belongs to no grouping, for example
			// when it is owned through the cardinality constraint relationship instead.
			return DomainRoleInfo.GetLinkedElement(element, DefinitionDomainRoleId) as ElementGrouping;
		}
		/// <summary>
		/// Sets the <see cref="ElementGrouping">ElementGrouping</see> property for an instance of <see cref="Definition"/>.  This will remove any other links of the <see cref="ElementGroupingHasDefinition">ElementGroupingHasDefinition</see> type that may have existed previously.
		/// </summary>
		[DebuggerStepThrough]
		public static void SetGrouping(Definition element, ElementGrouping newGrouping)
		{
			// Any earlier grouping link for this definition is removed first, so a definition
			// belongs to at most one grouping; null removes the link.
			DomainRoleInfo.SetLinkedElement(element, DefinitionDomainRoleId, newGrouping);
		}
		#endregion // ElementGrouping domain role
		#region Definition domain role
		/// <summary>
		/// Gets or sets the linked element for the <see cref="Definition">Definition</see> role.
		/// </summary>
		[DomainRole(DomainRoleOrder.Target, PropertyName = "Grouping", PropertyDisplayNameKey = "PrilaVio.ORMArchitect.Core.ObjectModel.ElementGroupingHasDefinition/Definit" +
			"ion.PropertyDisplayName", PropagatesDelete = true, Multiplicity = Multiplicity.One)]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("PrilaVio.ORMArchitect.Core.ObjectModel.ElementGroupingHasDefinition/Definit" +
			"ion.Description", typeof(global::PrilaVio.ORMArchitect.Core.ObjectModel.ORMCoreDomainModel), "PrilaVio.ORMArchitect.Core.GeneratedCode.CoreDomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("PrilaVio.ORMArchitect.Core.ObjectModel.ElementGroupingHasDefinition/Definit" +
			"ion.DisplayName", typeof(global::PrilaVio.ORMArchitect.Core.ObjectModel.ORMCoreDomainModel), "PrilaVio.ORMArchitect.Core.GeneratedCode.CoreDomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("8acd65f1-0b2c-40f1-b2e8-fac3d34f8456")]
		public virtual Definition Definition
		{
			[DebuggerStepThrough]
			get
			{
				// A missing role player comes back as null; the cast only fails if a
				// non-Definition were assigned to the role.
				return (Definition)DomainRoleInfo.GetRolePlayer(this, DefinitionDomainRoleId);
			}
			[DebuggerStepThrough]
			set
			{
				// Switching the definition here does not delete the definition that was linked
				// before.
				DomainRoleInfo.SetRolePlayer(this, DefinitionDomainRoleId, value);
			}
		}
		/// <summary>
		/// Gets the <see cref="Definition">Definition</see> property for an instance of <see cref="ElementGrouping"/>.
		/// </summary>
		[DebuggerStepThrough]
		public static Definition GetDefinition(ElementGrouping element)
		{
			// Null when the grouping has no definition yet, although the role is declared with
			// multiplicity One.
			return DomainRoleInfo.GetLinkedElement(element, GroupingDomainRoleId) as Definition;
		}
		/// <summary>
		/// Sets the <see cref="Definition">Definition</see> property for an instance of <see cref="ElementGrouping"/>.  This will remove any other links of the <see cref="ElementGroupingHasDefinition">ElementGroupingHasDefinition</see> type that may have existed previously.
		/// </summary>
		[DebuggerStepThrough]
		public static void SetDefinition(ElementGrouping element, Definition newDefinition)
		{
			// Replaces rather than adds, because each grouping may hold only one definition.
			DomainRoleInfo.SetLinkedElement(element, GroupingDomainRoleId, newDefinition);
		}
		#endregion // Definition domain role
		#region GetLink methods
		/// <summary>
		/// Gets the link to the <see cref="Definition">Definition</see> role for an instance of <see cref="ElementGrouping"/>.
		/// </summary>
		/// <remarks> Since the role is mandatory in the parent and has multiplicity of ExactlyOne, there should be exactly one link.</remarks>
		[DebuggerStepThrough]
		public static ElementGroupingHasDefinition GetLinkToDefinition(ElementGrouping groupingInstance)
		{
			// An empty list means the grouping has no definition; that is expected during
			// construction.
			IList<ElementGroupingHasDefinition> links = DomainRoleInfo.GetElementLinks<ElementGroupingHasDefinition>(groupingInstance, GroupingDomainRoleId);
			// Debug builds only: a second link would break multiplicity One; release builds just
			// return the first link.
			Debug.Assert(links.Count <= 1, "Multiplicity of Grouping not obeyed.");
			return (links.Count == 0) ? null : links[0];
		}
		/// <summary>
		/// Gets the link to the <see cref="ElementGrouping">ElementGrouping</see> role for an instance of <see cref="Definition"/>.
		/// </summary>
		/// <remarks> Since the role is mandatory in the parent and has multiplicity of ExactlyOne, there should be exactly one link.</remarks>
		[DebuggerStepThrough]
		public static ElementGroupingHasDefinition GetLinkToGrouping(Definition definitionInstance)
		{
			// Looks up the owning grouping link from the definition end.
			IList<ElementGroupingHasDefinition> links = DomainRoleInfo.GetElementLinks<ElementGroupingHasDefinition>(definitionInstance, DefinitionDomainRoleId);
			Debug.Assert(links.Count <= 1, "Multiplicity of Definition not obeyed.");
			// Null for a definition that has no grouping owner.
			return (links.Count == 0) ? null : links[0];
		}
		/// <summary>
		/// Gets a <see cref="T:Microsoft.VisualStudio.Modeling.ReadOnlyCollection{ElementGroupingHasDefinition}">ReadOnlyCollection</see> of <see cref="ElementGroupingHasDefinition">ElementGroupingHasDefinition</see> links from a <see cref="ElementGrouping">ElementGrouping</see> to a <see cref="Definition">Definition</see>.
		/// </summary>
		[DebuggerStepThrough]
		public static ReadOnlyCollection<ElementGroupingHasDefinition> GetLinks(ElementGrouping source, Definition target)
		{
			List<ElementGroupingHasDefinition> list = new List<ElementGroupingHasDefinition>();
			// Only this grouping's own links are searched, so the result has at most one entry.
			IList<ElementGroupingHasDefinition> links = DomainRoleInfo.GetElementLinks<ElementGroupingHasDefinition>(source, ElementGroupingHasDefinition.GroupingDomainRoleId);
			foreach (ElementGroupingHasDefinition item in links)
			{
				// Throws when target is null, because Equals is called on it.
				if (target.Equals(item.Definition)) { list.Add(item); }
			}
			// Returns a snapshot built on each call, not a live view of the store.
			return list.AsReadOnly();
		}

		/// <summary>
		/// Gets an instance of <see cref="ElementGroupingHasDefinition">ElementGroupingHasDefinition</see> from a <see cref="ElementGrouping">ElementGrouping</see> to a <see cref="Definition">Definition</see>.
		/// </summary>
		[DebuggerStepThrough]
		public static ElementGroupingHasDefinition GetLink(ElementGrouping source, Definition target)
		{
			IList<ElementGroupingHasDefinition> links = DomainRoleInfo.GetElementLinks<ElementGroupingHasDefinition>(source, ElementGroupingHasDefinition.GroupingDomainRoleId);
			foreach (ElementGroupingHasDefinition link in links)
			{
				// Stops at the first match; since there is at most one link, this returns the same
				// link GetLinks would. A null target throws.
				if (target.Equals(link.Definition)) { return link; }
			}
			return null;
		}
		#endregion // GetLink methods
	}
	#endregion // ElementGroupingHasDefinition class
}
