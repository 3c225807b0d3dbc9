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
	/// DomainRelationship ValueConstraintHasDefinition.
	/// </summary>
	[Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("94530978-1a69-47db-bf78-0f075b8a5fc9")]
	[Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("PrilaVio.ORMArchitect.Core.ObjectModel.ValueConstraintHasDefinition.DisplayName" +
		"", typeof(global::PrilaVio.ORMArchitect.Core.ObjectModel.ORMCoreDomainModel), "PrilaVio.ORMArchitect.Core.GeneratedCode.CoreDomainModelResx")]
	[Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("PrilaVio.ORMArchitect.Core.ObjectModel.ValueConstraintHasDefinition.Descrip" +
		"tion", typeof(global::PrilaVio.ORMArchitect.Core.ObjectModel.ORMCoreDomainModel), "PrilaVio.ORMArchitect.Core.GeneratedCode.CoreDomainModelResx")]
	[Microsoft.VisualStudio.Modeling.DomainRelationshipAttribute(IsEmbedding = true)]
	[CLSCompliant(true)]
	public class ValueConstraintHasDefinition : Microsoft.VisualStudio.Modeling.ElementLink
	{
		#region Static fields
		/// <summary>
		/// The generated DomainClass Id for the ValueConstraintHasDefinition DomainRelationship. This field is
		/// <see langword="public static readonly"/>.
		/// </summary>
		public static readonly global::System.Guid DomainClassId = new global::System.Guid(2488469880U, ((ushort)(6761)), ((ushort)(18395)), ((byte)(191)), ((byte)(120)), ((byte)(15)), ((byte)(7)), ((byte)(91)), ((byte)(138)), ((byte)(95)), ((byte)(201)));
		
		/// <summary>
		/// The generated DomainRole Id for the ValueConstraint DomainRole ValueConstraint. This field is
		/// <see langword="public static readonly"/>.
		/// </summary>
		public static readonly global::System.Guid ValueConstraintDomainRoleId = new global::System.Guid(1141035958, ((short)(11567)), ((short)(18986)), ((byte)(153)), ((byte)(204)), ((byte)(191)), ((byte)(37)), ((byte)(85)), ((byte)(70)), ((byte)(20)), ((byte)(121)));
		
		/// <summary>
		/// The generated DomainRole Id for the Definition DomainRole Definition. This field is
		/// <see langword="public static readonly"/>.
		/// </summary>
		public static readonly global::System.Guid DefinitionDomainRoleId = new global::System.Guid(3021733774U, ((ushort)(65231)), ((ushort)(19030)), ((byte)(175)), ((byte)(65)), ((byte)(209)), ((byte)(247)), ((byte)(109)), ((byte)(158)), ((byte)(157)), ((byte)(188)));
		#endregion
		#region Constructors
		/// <summary>
		/// DomainRelationship ValueConstraintHasDefinition - Constructor
		/// </summary>
		public ValueConstraintHasDefinition(global::PrilaVio.ORMArchitect.Core.ObjectModel.ValueConstraint source, global::PrilaVio.ORMArchitect.Core.ObjectModel.Definition target) : 
				base((source != null ? source.Partition : null), new Microsoft.VisualStudio.Modeling.RoleAssignment[] {
							new Microsoft.VisualStudio.Modeling.RoleAssignment(global::PrilaVio.ORMArchitect.Core.ObjectModel.ValueConstraintHasDefinition.ValueConstraintDomainRoleId, source),
							new Microsoft.VisualStudio.Modeling.RoleAssignment(global::PrilaVio.ORMArchitect.Core.ObjectModel.ValueConstraintHasDefinition.DefinitionDomainRoleId, target)}, null)
		{
		}
		
		/// <summary>
		/// DomainRelationship ValueConstraintHasDefinition - Constructor
		/// </summary>
		public ValueConstraintHasDefinition(Microsoft.VisualStudio.Modeling.Store store, params Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments) : 
				base((store != null ? store.DefaultPartition : null), roleAssignments, null)
		{
		}
		
		/// <summary>
		/// DomainRelationship ValueConstraintHasDefinition - Constructor
		/// </summary>
		public ValueConstraintHasDefinition(Microsoft.VisualStudio.Modeling.Store store, Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments) : 
				base((store != null ? store.DefaultPartition : null), roleAssignments, propertyAssignments)
		{
		}
		
		/// <summary>
		/// DomainRelationship ValueConstraintHasDefinition - Constructor
		/// </summary>
		public ValueConstraintHasDefinition(Microsoft.VisualStudio.Modeling.Partition partition, params Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments) : 
				base(partition, roleAssignments, null)
		{
		}
		
		/// <summary>
		/// DomainRelationship ValueConstraintHasDefinition - Constructor
		/// </summary>
		public ValueConstraintHasDefinition(Microsoft.VisualStudio.Modeling.Partition partition, Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments) : 
				base(partition, roleAssignments, propertyAssignments)
		{
		}
		#endregion
		#region DomainRole ValueConstraint
		/// <summary>
		/// DomainRole ValueConstraint
		/// </summary>
		[Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("PrilaVio.ORMArchitect.Core.ObjectModel.ValueConstraintHasDefinition/Valu" +
			"eConstraint.DisplayName", typeof(global::PrilaVio.ORMArchitect.Core.ObjectModel.ORMCoreDomainModel), "PrilaVio.ORMArchitect.Core.GeneratedCode.CoreDomainModelResx")]
		[Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("4402d3b6-2d2f-4a2a-99cc-bf2555461479")]
		[Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("PrilaVio.ORMArchitect.Core.ObjectModel.ValueConstraintHasDefinition/Valu" +
			"eConstraint.Description", typeof(global::PrilaVio.ORMArchitect.Core.ObjectModel.ORMCoreDomainModel), "PrilaVio.ORMArchitect.Core.GeneratedCode.CoreDomainModelResx")]
		[Microsoft.VisualStudio.Modeling.DomainRoleAttribute(Microsoft.VisualStudio.Modeling.DomainRoleOrder.Source, PropertyName="Definition", PropertyDisplayNameKey="PrilaVio.ORMArchitect.Core.ObjectModel.ValueConstraintHasDefinition/Valu" +
			"eConstraint.PropertyDisplayName", Multiplicity=Microsoft.VisualStudio.Modeling.Multiplicity.One)]
		public virtual global::PrilaVio.ORMArchitect.Core.ObjectModel.ValueConstraint ValueConstraint
		{
			[global::System.Diagnostics.DebuggerStepThrough()]
			get
			{
				// The ValueConstraint role has Multiplicity One, so this link has exactly one
				// source player. The direct cast throws if the stored player is not a
				// ValueConstraint.
				return ((global::PrilaVio.ORMArchitect.Core.ObjectModel.ValueConstraint)(Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, global::PrilaVio.ORMArchitect.Core.ObjectModel.ValueConstraintHasDefinition.ValueConstraintDomainRoleId)));
			}
			[global::System.Diagnostics.DebuggerStepThrough()]
			set
			{
				// Reassigning the source moves the Definition, together with its ownership under
				// the embedding, to a different ValueConstraint.
				Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, global::PrilaVio.ORMArchitect.Core.ObjectModel.ValueConstraintHasDefinition.ValueConstraintDomainRoleId, value);
			}
		}
		
		/// <summary>
		/// Gets the ValueConstraint that is related to the current Definition through the ValueConstraintHasDefinition link.
		/// </summary>
		/// <param name="element">The current Definition instance.</param>
		/// <returns>The related ValueConstraint instance.</returns>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static global::PrilaVio.ORMArchitect.Core.ObjectModel.ValueConstraint GetValueConstraint(global::PrilaVio.ORMArchitect.Core.ObjectModel.Definition element)
		{
			// Reverse navigation from a Definition to its owning ValueConstraint. The result is
			// null when the Definition is not embedded in a ValueConstraint, for example when it
			// belongs to a set-comparison constraint instead.
			return (Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(element, global::PrilaVio.ORMArchitect.Core.ObjectModel.ValueConstraintHasDefinition.DefinitionDomainRoleId) as global::PrilaVio.ORMArchitect.Core.ObjectModel.ValueConstraint);
		}
		
		/// <summary>
		/// Sets the ValueConstraint that is related to the current Definition through the ValueConstraintHasDefinition link.
		/// </summary>
		/// <param name="element">The current Definition instance.</param>
		/// <param name="newValueConstraint">The new related ValueConstraint instance.</param>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static void SetValueConstraint(global::PrilaVio.ORMArchitect.Core.ObjectModel.Definition element, global::PrilaVio.ORMArchitect.Core.ObjectModel.ValueConstraint newValueConstraint)
		{
			// Passing null removes the link from the Definition's side. The Definition is then
			// left without a ValueConstraint parent.
			Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, global::PrilaVio.ORMArchitect.Core.ObjectModel.ValueConstraintHasDefinition.DefinitionDomainRoleId, newValueConstraint);
		}
		#endregion
		#region DomainRole Definition
		/// <summary>
		/// DomainRole Definition
		/// </summary>
		[Microsoft.VisualStudio.Modeling.DomainRoleAttribute(Microsoft.VisualStudio.Modeling.DomainRoleOrder.Target, PropertyName="ValueConstraint", PropertyDisplayNameKey="PrilaVio.ORMArchitect.Core.ObjectModel.ValueConstraintHasDefinition/Defini" +
			"tion.PropertyDisplayName", PropagatesDelete=true, Multiplicity=Microsoft.VisualStudio.Modeling.Multiplicity.One)]
		[Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("PrilaVio.ORMArchitect.Core.ObjectModel.ValueConstraintHasDefinition/Defini" +
			"tion.DisplayName", typeof(global::PrilaVio.ORMArchitect.Core.ObjectModel.ORMCoreDomainModel), "PrilaVio.ORMArchitect.Core.GeneratedCode.CoreDomainModelResx")]
		[Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("PrilaVio.ORMArchitect.Core.ObjectModel.ValueConstraintHasDefinition/Defini" +
			"tion.Description", typeof(global::PrilaVio.ORMArchitect.Core.ObjectModel.ORMCoreDomainModel), "PrilaVio.ORMArchitect.Core.GeneratedCode.CoreDomainModelResx")]
		[Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("b41bff8e-fecf-4a56-af41-d1f76d9e9dbc")]
		public virtual global::PrilaVio.ORMArchitect.Core.ObjectModel.Definition Definition
		{
			[global::System.Diagnostics.DebuggerStepThrough()]
			get
			{
				// Because PropagatesDelete is set on this role, deleting the ValueConstraint also
				// deletes this Definition.
				return ((global::PrilaVio.ORMArchitect.Core.ObjectModel.Definition)(Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, global::PrilaVio.ORMArchitect.Core.ObjectModel.ValueConstraintHasDefinition.DefinitionDomainRoleId)));
			}
			[global::System.Diagnostics.DebuggerStepThrough()]
			set
			{
				// The Definition that is replaced on the link loses its embedding parent through
				// this relationship.
				Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, global::PrilaVio.ORMArchitect.Core.ObjectModel.ValueConstraintHasDefinition.DefinitionDomainRoleId, value);
			}
		}
		
		/// <summary>
		/// Gets the Definition that is related to the current ValueConstraint through the ValueConstraintHasDefinition link.
		/// </summary>
		/// <param name="element">The current ValueConstraint instance.</param>
		/// <returns>The related Definition instance.</returns>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static global::PrilaVio.ORMArchitect.Core.ObjectModel.Definition GetDefinition(global::PrilaVio.ORMArchitect.Core.ObjectModel.ValueConstraint element)
		{
			// The result is null when the ValueConstraint has no Definition, so callers must check
			// for that first.
			return (Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(element, global::PrilaVio.ORMArchitect.Core.ObjectModel.ValueConstraintHasDefinition.ValueConstraintDomainRoleId) as global::PrilaVio.ORMArchitect.Core.ObjectModel.Definition);
		}
		
		/// <summary>
		/// Sets the Definition that is related to the current ValueConstraint through the ValueConstraintHasDefinition link.
		/// </summary>
		/// <param name="element">The current ValueConstraint instance.</param>
		/// <param name="newDefinition">The new related Definition instance.</param>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static void SetDefinition(global::PrilaVio.ORMArchitect.Core.ObjectModel.ValueConstraint element, global::PrilaVio.ORMArchitect.Core.ObjectModel.Definition newDefinition)
		{
			// The single Definition is replaced, in line with Multiplicity One on both roles.
			// Passing null detaches the current Definition.
			Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, global::PrilaVio.ORMArchitect.Core.ObjectModel.ValueConstraintHasDefinition.ValueConstraintDomainRoleId, newDefinition);
		}
		#endregion
		#region GetLinkTo... methods
		/// <summary>
		/// Gets the ValueConstraintHasDefinition link that navigates to the specified ValueConstraint instance
		/// </summary>
		/// <param name="valueConstraintInstance">The instance which is the target of the link that we want.</param>
		/// <returns>The related ValueConstraintHasDefinition link instance.</returns>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static global::PrilaVio.ORMArchitect.Core.ObjectModel.ValueConstraintHasDefinition GetLinkToDefinition(global::PrilaVio.ORMArchitect.Core.ObjectModel.ValueConstraint valueConstraintInstance)
		{
			global::System.Collections.Generic.IList<global::PrilaVio.ORMArchitect.Core.ObjectModel.ValueConstraintHasDefinition> links = Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::PrilaVio.ORMArchitect.Core.ObjectModel.ValueConstraintHasDefinition>(valueConstraintInstance, global::PrilaVio.ORMArchitect.Core.ObjectModel.ValueConstraintHasDefinition.ValueConstraintDomainRoleId);
			// More than one link would break the one-to-one rule. Only debug builds check for it;
			// release builds return the first link.
			global::System.Diagnostics.Debug.Assert((links.Count <= 1), "Multiplicity of ValueConstraint not obeyed.");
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
		/// Gets the ValueConstraintHasDefinition link that navigates to the specified Definition instance
		/// </summary>
		/// <param name="definitionInstance">The instance which is the target of the link that we want.</param>
		/// <returns>The related ValueConstraintHasDefinition link instance.</returns>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static global::PrilaVio.ORMArchitect.Core.ObjectModel.ValueConstraintHasDefinition GetLinkToValueConstraint(global::PrilaVio.ORMArchitect.Core.ObjectModel.Definition definitionInstance)
		{
			global::System.Collections.Generic.IList<global::PrilaVio.ORMArchitect.Core.ObjectModel.ValueConstraintHasDefinition> links = Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::PrilaVio.ORMArchitect.Core.ObjectModel.ValueConstraintHasDefinition>(definitionInstance, global::PrilaVio.ORMArchitect.Core.ObjectModel.ValueConstraintHasDefinition.DefinitionDomainRoleId);
			// A Definition may have only one ValueConstraint parent through this relationship. The
			// assert is the only check on that rule, and only in debug builds.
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
		/// Gets the readonly collection of ValueConstraintHasDefinition link instances that reference the specified source instance through their source role.
		/// </summary>
		/// <param name="source">The instance which is the source of the link that we want to retrieve.</param>
		/// <returns>A readonly collection of ValueConstraintHasDefinition instances.</returns>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static global::System.Collections.ObjectModel.ReadOnlyCollection<global::PrilaVio.ORMArchitect.Core.ObjectModel.ValueConstraintHasDefinition> GetLinks(global::PrilaVio.ORMArchitect.Core.ObjectModel.ValueConstraint source, global::PrilaVio.ORMArchitect.Core.ObjectModel.Definition target)
		{
			System.Collections.Generic.List<global::PrilaVio.ORMArchitect.Core.ObjectModel.ValueConstraintHasDefinition> links = new System.Collections.Generic.List<global::PrilaVio.ORMArchitect.Core.ObjectModel.ValueConstraintHasDefinition>();
			System.Collections.Generic.IList<global::PrilaVio.ORMArchitect.Core.ObjectModel.ValueConstraintHasDefinition> sourceLinks = Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::PrilaVio.ORMArchitect.Core.ObjectModel.ValueConstraintHasDefinition>(source, global::PrilaVio.ORMArchitect.Core.ObjectModel.ValueConstraintHasDefinition.ValueConstraintDomainRoleId);
			foreach (PrilaVio.ORMArchitect.Core.ObjectModel.ValueConstraintHasDefinition link in sourceLinks)
			{
				// A null target throws here, but only when the source has at least one link.
				// Matching uses the target's Equals.
				if (target.Equals(link.Definition))
				{
					links.Add(link);
				}
			}
			// The result is a read-only copy of the matches at the moment of the call. With
			// one-to-one roles it holds at most one link.
			return links.AsReadOnly();
		}
		
		/// <summary>
		/// Gets the ValueConstraintHasDefinition link between the specified source and target instances.
		/// </summary>
		/// <param name="target">The instance which is the target of the link that we want to retrieve.</param>
		/// <returns>The link instance requested.</returns>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static global::PrilaVio.ORMArchitect.Core.ObjectModel.ValueConstraintHasDefinition GetLink(global::PrilaVio.ORMArchitect.Core.ObjectModel.ValueConstraint source, global::PrilaVio.ORMArchitect.Core.ObjectModel.Definition target)
		{
			global::System.Collections.Generic.IList<global::PrilaVio.ORMArchitect.Core.ObjectModel.ValueConstraintHasDefinition> links = Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::PrilaVio.ORMArchitect.Core.ObjectModel.ValueConstraintHasDefinition>(source, global::PrilaVio.ORMArchitect.Core.ObjectModel.ValueConstraintHasDefinition.ValueConstraintDomainRoleId);
			foreach (PrilaVio.ORMArchitect.Core.ObjectModel.ValueConstraintHasDefinition link in links)
			{
				// Only links that start at the given source are checked.
				if (target.Equals(link.Definition))
				{
					return link;
				}
			}
			// Null means there is no link between this exact source and target.
			return null;
		}
		#endregion
	}
}
