using System;
using Microsoft.VisualStudio.Modeling;
using System.Collections.ObjectModel;
using System.Collections.Generic;
using System.Diagnostics;
using System.ComponentModel;



namespace PrilaVio.ORMArchitect.Core.ObjectModel
{
	#region CardinalityConstraintHasDefinition class
	/// <summary>
	/// CardinalityConstraintHasDefinition domain relationship. Implements <see cref="CardinalityConstraintHasDefinition"/>.
	/// </summary>
	[global::System.CLSCompliant(true)]
	[DomainRelationship(IsEmbedding = true)]
	[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("PrilaVio.ORMArchitect.Core.ObjectModel.CardinalityConstraintHasDefinition.Descr" +
		"iption", typeof(global::PrilaVio.ORMArchitect.Core.ObjectModel.ORMCoreDomainModel), "PrilaVio.ORMArchitect.Core.GeneratedCode.CoreDomainModelResx")]
	[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("PrilaVio.ORMArchitect.Core.ObjectModel.CardinalityConstraintHasDefinition.Disp" +
		"layName", typeof(global::PrilaVio.ORMArchitect.Core.ObjectModel.ORMCoreDomainModel), "PrilaVio.ORMArchitect.Core.GeneratedCode.CoreDomainModelResx")]
	[global::Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("ce175f97-f842-4212-ab44-ab37187921c8")]
	public class CardinalityConstraintHasDefinition : ElementLink
	{

		#region Constructors
		/// <summary>
		/// Constructs a new instance of the CardinalityConstraintHasDefinition domain relationship. Relates an instance of <see cref="CardinalityConstraint"/> and an instance of <see cref="Definition"/>.
		/// </summary>
		public CardinalityConstraintHasDefinition(CardinalityConstraint source, Definition target) : 
				base((source != null) ? source.Partition : null, new RoleAssignment[] { new RoleAssignment(CardinalityConstraintDomainRoleId, source), new RoleAssignment(DefinitionDomainRoleId, target) }, null)
		{
		}
		/// <summary>
		/// Constructs a new instance of the CardinalityConstraintHasDefinition domain relationship. Relates instances of <see cref="CardinalityConstraint"/> and <see cref="Definition"/>.
		/// </summary>
		public CardinalityConstraintHasDefinition(Store store, params RoleAssignment[] roleAssignments) : 
				base((store != null) ? store.DefaultPartition : null, roleAssignments, null)
		{
		}
		/// <summary>
		/// Constructs a new instance of the <see cref="CardinalityConstraintHasDefinition"/> domain relationship. Relates instances of <see cref="CardinalityConstraint"/> and <see cref="Definition"/>.
		/// </summary>
		/// <param name="store">Store where the relationship is to be created.</param>
		/// <param name="roleAssignments">Role assignments for the new relationship.</param>
		/// <param name="propertyAssignments">Property assignments for the new relationship.</param>
		/// <remarks>If the relationship is an embedding relationship (i.e. the parent role has <see cref="DomainRolePropagatesDeleteAttribute">DomainRolePropagatesDelete</see> set to <see langword="true" />), then an exception will be thrown if the new relationship does not end up with a parent link since no partition was specified.</remarks>
		/// <exception cref="ArgumentException">A parent link is required and the partition could not be determined from the related elements.</exception>
		public CardinalityConstraintHasDefinition(Store store, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments) : 
				base((store != null) ? store.DefaultPartition : null, roleAssignments, propertyAssignments)
		{
		}

		/// <summary>
		/// Constructs a new instance of the CardinalityConstraintHasDefinition domain relationship.
		/// </summary>
		public CardinalityConstraintHasDefinition(Partition partition, params RoleAssignment[] roleAssignments) : 
				base(partition, roleAssignments, null)
		{
		}
		/// <summary>
		/// Constructs a new instance of the CardinalityConstraintHasDefinition domain relationship.
		/// </summary>
		/// <param name="partition">Partition where the relationship is to be created.</param>
		/// <param name="roleAssignments">Role assignments for the new relationship.</param>
		/// <param name="propertyAssignments">Property assignments for the new relationship.</param>
		public CardinalityConstraintHasDefinition(Partition partition, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments) : 
				base(partition, roleAssignments, propertyAssignments)
		{

		}
		#endregion // Constructors
		#region Public properties
		/// <summary>
		/// The <see cref="global::System.Guid" /> that represents the <see cref="DomainClassInfo" /> for <see cref="CardinalityConstraintHasDefinition" />.
		/// </summary>
		public static readonly Guid DomainClassId = new Guid(0xce175f97, 0xf842, 0x4212, 0xab, 0x44, 0xab, 0x37, 0x18, 0x79, 0x21, 0xc8);
		/// <summary>
		/// The <see cref="global::System.Guid" /> that represents the <see cref="DomainRoleInfo" /> <see cref="CardinalityConstraint">CardinalityConstraint</see>
		/// </summary>
		public static readonly Guid CardinalityConstraintDomainRoleId = new Guid(0xad4c5971, 0x6e3f, 0x444d, 0xa9, 0xd9, 0xaa, 0x9b, 0xa1, 0xe6, 0x50, 0xc7);
		/// <summary>
		/// The <see cref="global::System.Guid" /> that represents the <see cref="DomainRoleInfo" /> <see cref="Definition">Definition</see>
		/// </summary>
		public static readonly Guid DefinitionDomainRoleId = new Guid(0x807ab7c5, 0x903e, 0x4adf, 0x99, 0xca, 0x6f, 0xde, 0x21, 0x7b, 0xaa, 0xf3);
		#endregion // Public properties
		#region CardinalityConstraint domain role
		/// <summary>
		/// Gets or sets the linked element for the <see cref="CardinalityConstraint">CardinalityConstraint</see> role.
		/// </summary>
		[DomainRole(DomainRoleOrder.Source, PropertyName = "Definition", PropertyDisplayNameKey = "PrilaVio.ORMArchitect.Core.ObjectModel.CardinalityConstraintHasDefinition/Cardi" +
			"nalityConstraint.PropertyDisplayName", Multiplicity = Multiplicity.One)]
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("PrilaVio.ORMArchitect.Core.ObjectModel.CardinalityConstraintHasDefinition/Cardi" +
			"nalityConstraint.DisplayName", typeof(global::PrilaVio.ORMArchitect.Core.ObjectModel.ORMCoreDomainModel), "PrilaVio.ORMArchitect.Core.GeneratedCode.CoreDomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("PrilaVio.ORMArchitect.Core.ObjectModel.CardinalityConstraintHasDefinition/Cardi" +
			"nalityConstraint.Description", typeof(global::PrilaVio.ORMArchitect.Core.ObjectModel.ORMCoreDomainModel), "PrilaVio.ORMArchitect.Core.GeneratedCode.CoreDomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("ad4c5971-6e3f-444d-a9d9-aa9ba1e650c7")]
		public virtual CardinalityConstraint CardinalityConstraint
		{
			[DebuggerStepThrough]
			get
			{
				return (CardinalityConstraint)DomainRoleInfo.GetRolePlayer(this, CardinalityConstraintDomainRoleId);
			}
			[DebuggerStepThrough]
			set
			{
				// Reassigns which constraint this link points at; the link itself is kept, so the
				// definition moves under the new constraint instead of being deleted and
				// recreated.
				DomainRoleInfo.SetRolePlayer(this, CardinalityConstraintDomainRoleId, value);
			}
		}
		/// <summary>
		/// Gets the <see cref="CardinalityConstraint">CardinalityConstraint</see> property for an instance of <see cref="Definition"/>.
		/// </summary>
		[DebuggerStepThrough]
		public static CardinalityConstraint GetCardinalityConstraint(Definition element)
		{
			// Uses "as" rather than a cast, so a definition that is not owned through this
			// relationship yields null instead of throwing.
			return DomainRoleInfo.GetLinkedElement(element, DefinitionDomainRoleId) as CardinalityConstraint;
		}
		/// <summary>
		/// Sets the <see cref="CardinalityConstraint">CardinalityConstraint</see> property for an instance of <see cref="Definition"/>.  This will remove any other links of the <see cref="CardinalityConstraintHasDefinition">CardinalityConstraintHasDefinition</see> type that may have existed previously.
		/// </summary>
		[DebuggerStepThrough]
		public static void SetCardinalityConstraint(Definition element, CardinalityConstraint newCardinalityConstraint)
		{
			// Goes through the Definition role, so any existing link from this definition to
			// another constraint is replaced; passing null leaves the definition with no owning
			// constraint.
			DomainRoleInfo.SetLinkedElement(element, DefinitionDomainRoleId, newCardinalityConstraint);
		}
		#endregion // CardinalityConstraint domain role
		#region Definition domain role
		/// <summary>
		/// Gets or sets the linked element for the <see cref="Definition">Definition</see> role.
		/// </summary>
		[DomainRole(DomainRoleOrder.Target, PropertyName = "CardinalityConstraint", PropertyDisplayNameKey = "PrilaVio.ORMArchitect.Core.ObjectModel.CardinalityConstraintHasDefinition/Defini" +
			"tion.PropertyDisplayName", PropagatesDelete = true, Multiplicity = Multiplicity.One)]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("PrilaVio.ORMArchitect.Core.ObjectModel.CardinalityConstraintHasDefinition/Defini" +
			"tion.Description", typeof(global::PrilaVio.ORMArchitect.Core.ObjectModel.ORMCoreDomainModel), "PrilaVio.ORMArchitect.Core.GeneratedCode.CoreDomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("PrilaVio.ORMArchitect.Core.ObjectModel.CardinalityConstraintHasDefinition/Defini" +
			"tion.DisplayName", typeof(global::PrilaVio.ORMArchitect.Core.ObjectModel.ORMCoreDomainModel), "PrilaVio.ORMArchitect.Core.GeneratedCode.CoreDomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("807ab7c5-903e-4adf-99ca-6fde217baaf3")]
		public virtual Definition Definition
		{
			[DebuggerStepThrough]
			get
			{
				// The cast assumes the role player is a Definition, which holds because the role
				// is declared with that type; a null role player passes through as null.
				return (Definition)DomainRoleInfo.GetRolePlayer(this, DefinitionDomainRoleId);
			}
			[DebuggerStepThrough]
			set
			{
				// Moves this link to point at another definition; the definition previously linked
				// is not deleted by this call.
				DomainRoleInfo.SetRolePlayer(this, DefinitionDomainRoleId, value);
			}
		}
		/// <summary>
		/// Gets the <see cref="Definition">Definition</see> property for an instance of <see cref="CardinalityConstraint"/>.
		/// </summary>
		[DebuggerStepThrough]
		public static Definition GetDefinition(CardinalityConstraint element)
		{
			// Returns null when the constraint has no definition yet, even though the role is
			// declared with multiplicity One, so callers must handle a missing definition.
			return DomainRoleInfo.GetLinkedElement(element, CardinalityConstraintDomainRoleId) as Definition;
		}
		/// <summary>
		/// Sets the <see cref="Definition">Definition</see> property for an instance of <see cref="CardinalityConstraint"/>.  This will remove any other links of the <see cref="CardinalityConstraintHasDefinition">CardinalityConstraintHasDefinition</see> type that may have existed previously.
		/// </summary>
		[DebuggerStepThrough]
		public static void SetDefinition(CardinalityConstraint element, Definition newDefinition)
		{
			// Replaces the constraint's existing definition link, because the role allows only
			// one; a second definition cannot be added alongside the first.
			DomainRoleInfo.SetLinkedElement(element, CardinalityConstraintDomainRoleId, newDefinition);
		}
		#endregion // Definition domain role
		#region GetLink methods
		/// <summary>
		/// Gets the link to the <see cref="Definition">Definition</see> role for an instance of <see cref="CardinalityConstraint"/>.
		/// </summary>
		/// <remarks> Since the role is mandatory in the parent and has multiplicity of ExactlyOne, there should be exactly one link.</remarks>
		[DebuggerStepThrough]
		public static CardinalityConstraintHasDefinition GetLinkToDefinition(CardinalityConstraint cardinalityConstraintInstance)
		{
			// An empty list is normal for a constraint that has not been given a definition,
			// despite the remark that a link should exist.
			IList<CardinalityConstraintHasDefinition> links = DomainRoleInfo.GetElementLinks<CardinalityConstraintHasDefinition>(cardinalityConstraintInstance, CardinalityConstraintDomainRoleId);
			// More than one link would break the One multiplicity on this role; in release builds
			// the assert is gone and the first link is returned silently.
			Debug.Assert(links.Count <= 1, "Multiplicity of CardinalityConstraint not obeyed.");
			// Returns null rather than throwing when no link exists.
			return (links.Count == 0) ? null : links[0];
		}
		/// <summary>
		/// Gets the link to the <see cref="CardinalityConstraint">CardinalityConstraint</see> role for an instance of <see cref="Definition"/>.
		/// </summary>
		/// <remarks> Since the role is mandatory in the parent and has multiplicity of ExactlyOne, there should be exactly one link.</remarks>
		[DebuggerStepThrough]
		public static CardinalityConstraintHasDefinition GetLinkToCardinalityConstraint(Definition definitionInstance)
		{
			// Looks from the definition side, where the same One multiplicity applies, so at most
			// one owning constraint is expected.
			IList<CardinalityConstraintHasDefinition> links = DomainRoleInfo.GetElementLinks<CardinalityConstraintHasDefinition>(definitionInstance, DefinitionDomainRoleId);
			Debug.Assert(links.Count <= 1, "Multiplicity of Definition not obeyed.");
			// An orphaned definition with no owner gives null here.
			return (links.Count == 0) ? null : links[0];
		}
		/// <summary>
		/// Gets a <see cref="T:Microsoft.VisualStudio.Modeling.ReadOnlyCollection{CardinalityConstraintHasDefinition}">ReadOnlyCollection</see> of <see cref="CardinalityConstraintHasDefinition">CardinalityConstraintHasDefinition</see> links from a <see cref="CardinalityConstraint">CardinalityConstraint</see> to a <see cref="Definition">Definition</see>.
		/// </summary>
		[DebuggerStepThrough]
		public static ReadOnlyCollection<CardinalityConstraintHasDefinition> GetLinks(CardinalityConstraint source, Definition target)
		{
			List<CardinalityConstraintHasDefinition> list = new List<CardinalityConstraintHasDefinition>();
			// Only links starting at the source are scanned; with the One multiplicity the list
			// holds at most one entry, so the result has zero or one link.
			IList<CardinalityConstraintHasDefinition> links = DomainRoleInfo.GetElementLinks<CardinalityConstraintHasDefinition>(source, CardinalityConstraintHasDefinition.CardinalityConstraintDomainRoleId);
			foreach (CardinalityConstraintHasDefinition item in links)
			{
				// Calls Equals on target, so target must not be null or this throws
				// NullReferenceException; a null source is passed straight to the store lookup.
				if (target.Equals(item.Definition)) { list.Add(item); }
			}
			// The wrapper is read only, but it wraps a new list built per call, so later link
			// changes do not show up in it.
			return list.AsReadOnly();
		}

		/// <summary>
		/// Gets an instance of <see cref="CardinalityConstraintHasDefinition">CardinalityConstraintHasDefinition</see> from a <see cref="CardinalityConstraint">CardinalityConstraint</see> to a <see cref="Definition">Definition</see>.
		/// </summary>
		[DebuggerStepThrough]
		public static CardinalityConstraintHasDefinition GetLink(CardinalityConstraint source, Definition target)
		{
			// Same scan as GetLinks but stops at the first match, which is enough given that at
			// most one link may exist for the source.
			IList<CardinalityConstraintHasDefinition> links = DomainRoleInfo.GetElementLinks<CardinalityConstraintHasDefinition>(source, CardinalityConstraintHasDefinition.CardinalityConstraintDomainRoleId);
			foreach (CardinalityConstraintHasDefinition link in links)
			{
				// A null target throws here rather than returning null.
				if (target.Equals(link.Definition)) { return link; }
			}
			return null;
		}
		#endregion // GetLink methods
	}
	#endregion // CardinalityConstraintHasDefinition class
}
