namespace PrilaVio.ORMArchitect.Core.ObjectModel
{
	using System;
	using System.ComponentModel;
	using System.Diagnostics;
	using System.Collections.Generic;
	using System.Collections.ObjectModel;
	using Microsoft.VisualStudio.Modeling;
	using Microsoft.VisualStudio.Modeling.Design;
	
	
	/// <summary>
	/// DomainRelationship SetComparisonConstraintHasDefinition.
	/// </summary>
	[Microsoft.VisualStudio.Modeling.DomainRelationshipAttribute(IsEmbedding = true)]
	[Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("6134c02a-9a2c-4b67-8b61-f31067b39070")]
	[Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("PrilaVio.ORMArchitect.Core.ObjectModel.SetComparisonConstraintHasDefinition.DisplayName", typeof(global::PrilaVio.ORMArchitect.Core.ObjectModel.ORMCoreDomainModel), "PrilaVio.ORMArchitect.Core.GeneratedCode.CoreDomainModelResx")]
	[Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("PrilaVio.ORMArchitect.Core.ObjectModel.SetComparisonConstraintHasDefinition.Description", typeof(global::PrilaVio.ORMArchitect.Core.ObjectModel.ORMCoreDomainModel), "PrilaVio.ORMArchitect.Core.GeneratedCode.CoreDomainModelResx")]
	[CLSCompliant(true)]
	public class SetComparisonConstraintHasDefinition : Microsoft.VisualStudio.Modeling.ElementLink
	{
		#region Static fields
		/// <summary>
		/// The generated DomainClass Id for the SetComparisonConstraintHasDefinition DomainRelationship. This field is
		/// <see langword="public static readonly"/>.
		/// </summary>
		public static readonly global::System.Guid DomainClassId = new global::System.Guid(1630847018U, ((ushort)(39468)), ((ushort)(19303)), ((byte)(139)), ((byte)(97)), ((byte)(243)), ((byte)(16)), ((byte)(103)), ((byte)(179)), ((byte)(144)), ((byte)(112)));
		
		/// <summary>
		/// The generated DomainRole Id for the SetComparisonConstraint DomainRole SetComparisonConstraint. This field is
		/// <see langword="public static readonly"/>.
		/// </summary>
		public static readonly global::System.Guid SetComparisonConstraintDomainRoleId = new global::System.Guid(3917197439U, ((ushort)(12635)), ((ushort)(16440)), ((byte)(184)), ((byte)(156)), ((byte)(168)), ((byte)(211)), ((byte)(134)), ((byte)(115)), ((byte)(66)), ((byte)(42)));
		
		/// <summary>
		/// The generated DomainRole Id for the Definition DomainRole Definition. This field is
		/// <see langword="public static readonly"/>.
		/// </summary>
		public static readonly global::System.Guid DefinitionDomainRoleId = new global::System.Guid(3605430528U, ((ushort)(29719)), ((ushort)(16815)), ((byte)(140)), ((byte)(103)), ((byte)(130)), ((byte)(228)), ((byte)(179)), ((byte)(28)), ((byte)(102)), ((byte)(57)));
		#endregion
		#region Constructors
		/// <summary>
		/// DomainRelationship SetComparisonConstraintHasDefinition - Constructor
		/// </summary>
		public SetComparisonConstraintHasDefinition(global::PrilaVio.ORMArchitect.Core.ObjectModel.SetComparisonConstraint source, global::PrilaVio.ORMArchitect.Core.ObjectModel.Definition target) : 
				base((source != null ? source.Partition : null), new Microsoft.VisualStudio.Modeling.RoleAssignment[] {
							new Microsoft.VisualStudio.Modeling.RoleAssignment(global::PrilaVio.ORMArchitect.Core.ObjectModel.SetComparisonConstraintHasDefinition.SetComparisonConstraintDomainRoleId, source),
							new Microsoft.VisualStudio.Modeling.RoleAssignment(global::PrilaVio.ORMArchitect.Core.ObjectModel.SetComparisonConstraintHasDefinition.DefinitionDomainRoleId, target)}, null)
		{
		}
		
		/// <summary>
		/// DomainRelationship SetComparisonConstraintHasDefinition - Constructor
		/// </summary>
		public SetComparisonConstraintHasDefinition(Microsoft.VisualStudio.Modeling.Store store, params Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments) : 
				base((store != null ? store.DefaultPartition : null), roleAssignments, null)
		{
		}
		
		/// <summary>
		/// DomainRelationship SetComparisonConstraintHasDefinition - Constructor
		/// </summary>
		public SetComparisonConstraintHasDefinition(Microsoft.VisualStudio.Modeling.Store store, Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments) : 
				base((store != null ? store.DefaultPartition : null), roleAssignments, propertyAssignments)
		{
		}
		
		/// <summary>
		/// DomainRelationship SetComparisonConstraintHasDefinition - Constructor
		/// </summary>
		public SetComparisonConstraintHasDefinition(Microsoft.VisualStudio.Modeling.Partition partition, params Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments) : 
				base(partition, roleAssignments, null)
		{
		}
		
		/// <summary>
		/// DomainRelationship SetComparisonConstraintHasDefinition - Constructor
		/// </summary>
		public SetComparisonConstraintHasDefinition(Microsoft.VisualStudio.Modeling.Partition partition, Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments) : 
				base(partition, roleAssignments, propertyAssignments)
		{
		}
		#endregion
		#region DomainRole SetComparisonConstraint
		/// <summary>
		/// DomainRole SetComparisonConstraint
		/// </summary>
		[Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("e97bb07f-315b-4038-b89c-a8d38673422a")]
		[Microsoft.VisualStudio.Modeling.DomainRoleAttribute(Microsoft.VisualStudio.Modeling.DomainRoleOrder.Source, PropertyName="Definition", PropertyDisplayNameKey="PrilaVio.ORMArchitect.Core.ObjectModel.SetComparisonConstraintHasDefinition/Se" +
			"tComparisonConstraint.PropertyDisplayName", Multiplicity=Microsoft.VisualStudio.Modeling.Multiplicity.ZeroOne)]
		[Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("PrilaVio.ORMArchitect.Core.ObjectModel.SetComparisonConstraintHasDefinition/Se" +
			"tComparisonConstraint.DisplayName", typeof(global::PrilaVio.ORMArchitect.Core.ObjectModel.ORMCoreDomainModel), "PrilaVio.ORMArchitect.Core.GeneratedCode.CoreDomainModelResx")]
		[Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("PrilaVio.ORMArchitect.Core.ObjectModel.SetComparisonConstraintHasDefinition/Se" +
			"tComparisonConstraint.Description", typeof(global::PrilaVio.ORMArchitect.Core.ObjectModel.ORMCoreDomainModel), "PrilaVio.ORMArchitect.Core.GeneratedCode.CoreDomainModelResx")]
		public virtual global::PrilaVio.ORMArchitect.Core.ObjectModel.SetComparisonConstraint SetComparisonConstraint
		{
			[global::System.Diagnostics.DebuggerStepThrough()]
			get
			{
				// Reads the player of the source role on this link. The role is declared with
				// Multiplicity ZeroOne, so a constraint takes part in at most one link of this kind.
				// The cast is a direct cast rather than "as", so a role player of another type
				// throws instead of yielding null.
				return ((global::PrilaVio.ORMArchitect.Core.ObjectModel.SetComparisonConstraint)(Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, global::PrilaVio.ORMArchitect.Core.ObjectModel.SetComparisonConstraintHasDefinition.SetComparisonConstraintDomainRoleId)));
			}
			[global::System.Diagnostics.DebuggerStepThrough()]
			set
			{
				// Assigning a new source moves this same link to another constraint, and the
				// Definition stays attached to it. Because the embedding owns the Definition
				// through this link, moving the link also moves the ownership of that Definition.
				Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, global::PrilaVio.ORMArchitect.Core.ObjectModel.SetComparisonConstraintHasDefinition.SetComparisonConstraintDomainRoleId, value);
			}
		}
		
		/// <summary>
		/// Gets the SetComparisonConstraint that is related to the current Definition through the SetComparisonConstraintHasDefinition link.
		/// </summary>
		/// <param name="element">The current Definition instance.</param>
		/// <returns>The related SetComparisonConstraint instance.</returns>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static global::PrilaVio.ORMArchitect.Core.ObjectModel.SetComparisonConstraint GetSetComparisonConstraint(global::PrilaVio.ORMArchitect.Core.ObjectModel.Definition element)
		{
			// Navigates from a Definition back to the constraint that embeds it. Null comes back
			// when the Definition has no link of this kind. Null also comes back when the linked
			// element is not a SetComparisonConstraint, because the result is cast with "as".
			return (Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(element, global::PrilaVio.ORMArchitect.Core.ObjectModel.SetComparisonConstraintHasDefinition.DefinitionDomainRoleId) as global::PrilaVio.ORMArchitect.Core.ObjectModel.SetComparisonConstraint);
		}
		
		/// <summary>
		/// Sets the SetComparisonConstraint that is related to the current Definition through the SetComparisonConstraintHasDefinition link.
		/// </summary>
		/// <param name="element">The current Definition instance.</param>
		/// <param name="newSetComparisonConstraint">The new related SetComparisonConstraint instance.</param>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static void SetSetComparisonConstraint(global::PrilaVio.ORMArchitect.Core.ObjectModel.Definition element, global::PrilaVio.ORMArchitect.Core.ObjectModel.SetComparisonConstraint newSetComparisonConstraint)
		{
			// Goes through the Definition's role, so the Definition is moved under the new
			// constraint. Passing null removes the link, and with it the Definition's place in the
			// embedding.
			Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, global::PrilaVio.ORMArchitect.Core.ObjectModel.SetComparisonConstraintHasDefinition.DefinitionDomainRoleId, newSetComparisonConstraint);
		}
		#endregion
		#region DomainRole Definition
		/// <summary>
		/// DomainRole Definition
		/// </summary>
		[Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("d6e68100-7417-41af-8c67-82e4b31c6639")]
		[Microsoft.VisualStudio.Modeling.DomainRoleAttribute(Microsoft.VisualStudio.Modeling.DomainRoleOrder.Target, PropertyName="SetComparisonConstraint", PropertyDisplayNameKey="PrilaVio.ORMArchitect.Core.ObjectModel.SetComparisonConstraintHasDefinition/De" +
			"finition.PropertyDisplayName", PropagatesDelete=true, Multiplicity=Microsoft.VisualStudio.Modeling.Multiplicity.One)]
		[Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("PrilaVio.ORMArchitect.Core.ObjectModel.SetComparisonConstraintHasDefinition/De" +
			"finition.DisplayName", typeof(global::PrilaVio.ORMArchitect.Core.ObjectModel.ORMCoreDomainModel), "PrilaVio.ORMArchitect.Core.GeneratedCode.CoreDomainModelResx")]
		[Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("PrilaVio.ORMArchitect.Core.ObjectModel.SetComparisonConstraintHasDefinition/De" +
			"finition.Description", typeof(global::PrilaVio.ORMArchitect.Core.ObjectModel.ORMCoreDomainModel), "PrilaVio.ORMArchitect.Core.GeneratedCode.CoreDomainModelResx")]
		public virtual global::PrilaVio.ORMArchitect.Core.ObjectModel.Definition Definition
		{
			[global::System.Diagnostics.DebuggerStepThrough()]
			get
			{
				// The Definition role has PropagatesDelete set, so deleting the constraint also
				// deletes the Definition it embeds. Code that keeps a reference to the Definition
				// must not expect it to outlive the constraint.
				return ((global::PrilaVio.ORMArchitect.Core.ObjectModel.Definition)(Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, global::PrilaVio.ORMArchitect.Core.ObjectModel.SetComparisonConstraintHasDefinition.DefinitionDomainRoleId)));
			}
			[global::System.Diagnostics.DebuggerStepThrough()]
			set
			{
				// Swapping the Definition on an existing link leaves the old Definition without
				// its embedding parent. This link no longer keeps the old Definition alive or
				// reachable.
				Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, global::PrilaVio.ORMArchitect.Core.ObjectModel.SetComparisonConstraintHasDefinition.DefinitionDomainRoleId, value);
			}
		}
		
		/// <summary>
		/// Gets the Definition that is related to the current SetComparisonConstraint through the SetComparisonConstraintHasDefinition link.
		/// </summary>
		/// <param name="element">The current SetComparisonConstraint instance.</param>
		/// <returns>The related Definition instance.</returns>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static global::PrilaVio.ORMArchitect.Core.ObjectModel.Definition GetDefinition(global::PrilaVio.ORMArchitect.Core.ObjectModel.SetComparisonConstraint element)
		{
			// Forward lookup from a constraint to its single Definition. It returns null when no
			// Definition has been attached yet. Callers must handle that case before reading any
			// text from the result.
			return (Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(element, global::PrilaVio.ORMArchitect.Core.ObjectModel.SetComparisonConstraintHasDefinition.SetComparisonConstraintDomainRoleId) as global::PrilaVio.ORMArchitect.Core.ObjectModel.Definition);
		}
		
		/// <summary>
		/// Sets the Definition that is related to the current SetComparisonConstraint through the SetComparisonConstraintHasDefinition link.
		/// </summary>
		/// <param name="element">The current SetComparisonConstraint instance.</param>
		/// <param name="newDefinition">The new related Definition instance.</param>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static void SetDefinition(global::PrilaVio.ORMArchitect.Core.ObjectModel.SetComparisonConstraint element, global::PrilaVio.ORMArchitect.Core.ObjectModel.Definition newDefinition)
		{
			// Setting a new Definition replaces the one currently linked, since a constraint has
			// at most one Definition. The replaced Definition is detached from this
			// constraint. Passing null removes the link.
			Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, global::PrilaVio.ORMArchitect.Core.ObjectModel.SetComparisonConstraintHasDefinition.SetComparisonConstraintDomainRoleId, newDefinition);
		}
		#endregion
		#region GetLinkTo... methods
		/// <summary>
		/// Gets the SetComparisonConstraintHasDefinition link that navigates to the specified SetComparisonConstraint instance
		/// </summary>
		/// <param name="setComparisonConstraintInstance">The instance which is the target of the link that we want.</param>
		/// <returns>The related SetComparisonConstraintHasDefinition link instance.</returns>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static global::PrilaVio.ORMArchitect.Core.ObjectModel.SetComparisonConstraintHasDefinition GetLinkToDefinition(global::PrilaVio.ORMArchitect.Core.ObjectModel.SetComparisonConstraint setComparisonConstraintInstance)
		{
			global::System.Collections.Generic.IList<global::PrilaVio.ORMArchitect.Core.ObjectModel.SetComparisonConstraintHasDefinition> links = Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::PrilaVio.ORMArchitect.Core.ObjectModel.SetComparisonConstraintHasDefinition>(setComparisonConstraintInstance, global::PrilaVio.ORMArchitect.Core.ObjectModel.SetComparisonConstraintHasDefinition.SetComparisonConstraintDomainRoleId);
			// A constraint has at most one Definition, so more than one link here means the store has
			// broken the relationship's rules. The assert only fires in debug builds. In release
			// builds the first link is returned and any extra links are silently ignored.
			global::System.Diagnostics.Debug.Assert((links.Count <= 1), "Multiplicity of SetComparisonConstraint not obeyed.");
			// An empty list means this constraint has no Definition, and null is returned for that
			// case rather than an exception being thrown.
			if ((links.Count == 0))
			{
				return null;
			}
			else
			{
				return links[0];
			}
		}
		
		/// <summary>
		/// Gets the SetComparisonConstraintHasDefinition link that navigates to the specified Definition instance
		/// </summary>
		/// <param name="definitionInstance">The instance which is the target of the link that we want.</param>
		/// <returns>The related SetComparisonConstraintHasDefinition link instance.</returns>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static global::PrilaVio.ORMArchitect.Core.ObjectModel.SetComparisonConstraintHasDefinition GetLinkToSetComparisonConstraint(global::PrilaVio.ORMArchitect.Core.ObjectModel.Definition definitionInstance)
		{
			global::System.Collections.Generic.IList<global::PrilaVio.ORMArchitect.Core.ObjectModel.SetComparisonConstraintHasDefinition> links = Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::PrilaVio.ORMArchitect.Core.ObjectModel.SetComparisonConstraintHasDefinition>(definitionInstance, global::PrilaVio.ORMArchitect.Core.ObjectModel.SetComparisonConstraintHasDefinition.DefinitionDomainRoleId);
			// Each Definition may have only one embedding parent through this relationship. More
			// than one link here means the rule was broken, and release builds would hide that by
			// returning only the first link.
			global::System.Diagnostics.Debug.Assert((links.Count <= 1), "Multiplicity of Definition not obeyed.");
			if ((links.Count == 0))
			{
				return null;
			}
			else
			{
				return links[0];
			}
		}
		#endregion
		#region GetLinks methods
		/// <summary>
		/// Gets the readonly collection of SetComparisonConstraintHasDefinition link instances that reference the specified source instance through their source role.
		/// </summary>
		/// <param name="source">The instance which is the source of the link that we want to retrieve.</param>
		/// <returns>A readonly collection of SetComparisonConstraintHasDefinition instances.</returns>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static global::System.Collections.ObjectModel.ReadOnlyCollection<global::PrilaVio.ORMArchitect.Core.ObjectModel.SetComparisonConstraintHasDefinition> GetLinks(global::PrilaVio.ORMArchitect.Core.ObjectModel.SetComparisonConstraint source, global::PrilaVio.ORMArchitect.Core.ObjectModel.Definition target)
		{
			System.Collections.Generic.List<global::PrilaVio.ORMArchitect.Core.ObjectModel.SetComparisonConstraintHasDefinition> links = new System.Collections.Generic.List<global::PrilaVio.ORMArchitect.Core.ObjectModel.SetComparisonConstraintHasDefinition>();
			System.Collections.Generic.IList<global::PrilaVio.ORMArchitect.Core.ObjectModel.SetComparisonConstraintHasDefinition> sourceLinks = Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::PrilaVio.ORMArchitect.Core.ObjectModel.SetComparisonConstraintHasDefinition>(source, global::PrilaVio.ORMArchitect.Core.ObjectModel.SetComparisonConstraintHasDefinition.SetComparisonConstraintDomainRoleId);
			foreach (PrilaVio.ORMArchitect.Core.ObjectModel.SetComparisonConstraintHasDefinition link in sourceLinks)
			{
				// The comparison is called on the target, so a null target throws
				// NullReferenceException. This happens once a link exists, and never when the
				// source has no links at all. It uses Equals on the target, so an override of
				// Equals in Definition would change which links match.
				if (target.Equals(link.Definition))
				{
					links.Add(link);
				}
			}
			// The result is a read-only snapshot of the matching links. Links added or removed
			// afterwards are not reflected in it. With one-to-one multiplicity the collection
			// holds zero or one link.
			return links.AsReadOnly();
		}
		
		/// <summary>
		/// Gets the SetComparisonConstraintHasDefinition link between the specified source and target instances.
		/// </summary>
		/// <param name="target">The instance which is the target of the link that we want to retrieve.</param>
		/// <returns>The link instance requested.</returns>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static global::PrilaVio.ORMArchitect.Core.ObjectModel.SetComparisonConstraintHasDefinition GetLink(global::PrilaVio.ORMArchitect.Core.ObjectModel.SetComparisonConstraint source, global::PrilaVio.ORMArchitect.Core.ObjectModel.Definition target)
		{
			global::System.Collections.Generic.IList<global::PrilaVio.ORMArchitect.Core.ObjectModel.SetComparisonConstraintHasDefinition> links = Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::PrilaVio.ORMArchitect.Core.ObjectModel.SetComparisonConstraintHasDefinition>(source, global::PrilaVio.ORMArchitect.Core.ObjectModel.SetComparisonConstraintHasDefinition.SetComparisonConstraintDomainRoleId);
			foreach (PrilaVio.ORMArchitect.Core.ObjectModel.SetComparisonConstraintHasDefinition link in links)
			{
				// Only links that start from the given source are scanned. A link from another
				// constraint to the same Definition is never returned here.
				if (target.Equals(link.Definition))
				{
					return link;
				}
			}
			// Null means the source has no link to this particular target. It does not mean the
			// source has no Definition at all.
			return null;
		}
		#endregion
	}
}
