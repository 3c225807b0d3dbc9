using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using Microsoft.VisualStudio.Modeling;
using Microsoft.VisualStudio.Modeling.Design;

using PrilaVio.ORMArchitect.Core.ObjectModel;
namespace PrilaVio.ORMArchitect.Core.ObjectModel
{
	#region FactTypeHasDefinition
	/// <summary>
	/// DomainRelationship FactTypeHasDefinition.
	/// </summary>
	[global::System.CLSCompliant(true)]
	[DomainObjectId("a2b92b06-ba59-4659-905e-d1a68b5f7865")]
	[DomainRelationship(IsEmbedding = true)]
	[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("PrilaVio.ORMArchitect.Core.ObjectModel.FactTypeHasDefinition.DisplayName", typeof(ORMCoreDomainModel), "PrilaVio.ORMArchitect.Core.GeneratedCode.CoreDomainModelResx")]
	[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource("PrilaVio.ORMArchitect.Core.ObjectModel.FactTypeHasDefinition.Description", typeof(ORMCoreDomainModel), "PrilaVio.ORMArchitect.Core.GeneratedCode.CoreDomainModelResx")]
	public class FactTypeHasDefinition : ElementLink
	{
		#region Constructor, domain properties

		/// <summary>
		/// FactTypeDomainRoleId.
		/// </summary>
		public static readonly Guid FactTypeDomainRoleId = new Guid(0xa28e8432U, 0x212e, 0x4723, 0xae, 0xa8, 0x5b, 0xbd, 0x20, 0x3b, 0x9b, 0xc0);

		/// <summary>
		/// DefinitionDomainRoleId.
		/// </summary>
		public static readonly Guid DefinitionDomainRoleId = new Guid(0x4eebed3eU, 0x8b32, 0x4fd7, 0xaa, 0x5c, 0x00, 0x9a, 0xe0, 0x61, 0xec, 0x71);

		/// <summary>
		/// DomainClassId for FactTypeHasDefinition.
		/// </summary>
		public static readonly Guid DomainClassId = new Guid(0xa2b92b06U, 0xba59, 0x4659, 0x90, 0x5e, 0xd1, 0xa6, 0x8b, 0x5f, 0x78, 0x65);
		#endregion
		#region Relationship
		/// <summary>
		/// Constructor for create.
		/// </summary>
		public FactTypeHasDefinition(FactType source, Definition target) :
				base(source != null ? source.Partition : null,
				new RoleAssignment[]{
					new RoleAssignment(FactTypeDomainRoleId, source),
					new RoleAssignment(DefinitionDomainRoleId, target)}, null)
		{
		
		}
		
		/// <summary>
		/// Constructor for DeserializationFixupCallback
		/// </summary>
		public FactTypeHasDefinition(Store store, params RoleAssignment[] roleAssignments)
			: base(store != null ? store.DefaultPartition : null, roleAssignments, null)
		{
		}
		/// <summary>
		/// Constructor for DeserializationFixupCallback
		/// </summary>
		public FactTypeHasDefinition(Store store, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments)
			: base(store != null ? store.DefaultPartition : null, roleAssignments, propertyAssignments)
		{
		}
		
		/// <summary>
		/// Constructor for partitioning
		/// </summary>
		public FactTypeHasDefinition(Partition partition, params RoleAssignment[] roleAssignments)
			: base(partition, roleAssignments, null)
		{
		}
		
		/// <summary>
		/// Constructor for partitioning
		/// </summary>
		public FactTypeHasDefinition(Partition partition, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments)
			: base(partition, roleAssignments, propertyAssignments)
		{
		}
		
		#endregion
		#region RoleGetterMethods

		#region Role Properties

		#region FactType

		/// <summary>
		/// The source domain role.
		/// </summary>
		[DomainRole(DomainRoleOrder.Source, PropertyName = "Definition", PropertyDisplayNameKey = "PrilaVio.ORMArchitect.Core.ObjectModel.FactTypeHasDefinition/FactType.PropertyDisplayName", Multiplicity = Multiplicity.One)]
		[DomainObjectId("a28e8432-212e-4723-aea8-5bbd203b9bc0")]
		[DisplayNameResource("PrilaVio.ORMArchitect.Core.ObjectModel.FactTypeHasDefinition/FactType.DisplayName", typeof(ORMCoreDomainModel), "PrilaVio.ORMArchitect.Core.GeneratedCode.CoreDomainModelResx")]
		[DescriptionResource("PrilaVio.ORMArchitect.Core.ObjectModel.FactTypeHasDefinition/FactType.Description", typeof(ORMCoreDomainModel), "PrilaVio.ORMArchitect.Core.GeneratedCode.CoreDomainModelResx")]
		public virtual FactType FactType
		{
		
			// DebuggerStepThrough makes the debugger skip over this accessor when stepping.
			[DebuggerStepThrough]
			get
			{
					// The role id must match the DomainObjectId on this property. The cast fails
					// with an exception if the player is not a FactType.
					return (FactType)DomainRoleInfo.GetRolePlayer(this, FactTypeDomainRoleId);
			}
			// The debugger steps over this setter, so put breakpoints inside it if it needs to be
			// traced.
			[DebuggerStepThrough]
			set
			{
			
				// This moves this link to another fact type. The link and its role ids stay the
				// same; only the player changes.
				DomainRoleInfo.SetRolePlayer(this, FactTypeDomainRoleId, value);
			}
		
		}
		
		/// <summary>
		/// Gets the element linked to instance by linking element FactTypeHasDefinition via domain role Definition.
		/// </summary>
		[DebuggerStepThrough]
		public static FactType GetFactType(Definition element)
		{
			// The as-cast gives null both when no link exists and when the linked element is not a
			// FactType. Callers must handle null.
			return DomainRoleInfo.GetLinkedElement(element, DefinitionDomainRoleId) as FactType;
		}
		
		/// <summary>
		/// Sets the element linked to instance by linking element FactTypeHasDefinition via domain role Definition.
		/// </summary>
		[DebuggerStepThrough]
		public static void SetFactType(Definition element, FactType newFactType)
		{
			// Role ids are per relationship. This id differs from
			// SetConstraintHasDefinition.DefinitionDomainRoleId, so each Definition is attached
			// through its own relationship.
			DomainRoleInfo.SetLinkedElement(element, DefinitionDomainRoleId, newFactType);
		}
		#endregion
		#region Definition

		/// <summary>
		/// The target domain role. Embedding relationship.
		/// </summary>
		[DomainRole(DomainRoleOrder.Target, PropertyName = "FactType", PropertyDisplayNameKey = "PrilaVio.ORMArchitect.Core.ObjectModel.FactTypeHasDefinition/Definition.PropertyDisplayName", Multiplicity = Multiplicity.One, PropagatesDelete = true)]
		[DomainObjectId("4eebed3e-8b32-4fd7-aa5c-009ae061ec71")]
		[DisplayNameResource("PrilaVio.ORMArchitect.Core.ObjectModel.FactTypeHasDefinition/Definition.DisplayName", typeof(ORMCoreDomainModel), "PrilaVio.ORMArchitect.Core.GeneratedCode.CoreDomainModelResx")]
		[DescriptionResource("PrilaVio.ORMArchitect.Core.ObjectModel.FactTypeHasDefinition/Definition.Description", typeof(ORMCoreDomainModel), "PrilaVio.ORMArchitect.Core.GeneratedCode.CoreDomainModelResx")]
		public virtual Definition Definition
		{
		
			// The debugger skips this accessor when stepping.
			[DebuggerStepThrough]
			get
			{
					// This casts the role player to Definition. The id must match the
					// DomainObjectId attribute of this role.
					return (Definition)DomainRoleInfo.GetRolePlayer(this, DefinitionDomainRoleId);
			}
			// The debugger skips this setter when stepping.
			[DebuggerStepThrough]
			set
			{
			
				// This rebinds the embedded end of the link to another Definition.
				DomainRoleInfo.SetRolePlayer(this, DefinitionDomainRoleId, value);
			}
		
		}
		
		/// <summary>
		/// Gets the element linked to instance by linking element FactTypeHasDefinition via domain role FactType.
		/// </summary>
		[DebuggerStepThrough]
		public static Definition GetDefinition(FactType element)
		{
			// This gives null when the fact type has no Definition yet. It is the usual way to
			// test for one before creating it.
			return DomainRoleInfo.GetLinkedElement(element, FactTypeDomainRoleId) as Definition;
		}
		
		/// <summary>
		/// Sets the element linked to instance by linking element FactTypeHasDefinition via domain role FactType.
		/// </summary>
		[DebuggerStepThrough]
		public static void SetDefinition(FactType element, Definition newDefinition)
		{
			// This replaces the fact type's Definition link. The role has multiplicity One, so at
			// most one Definition stays attached.
			DomainRoleInfo.SetLinkedElement(element, FactTypeDomainRoleId, newDefinition);
		}
		#endregion
		#endregion

		#region Role GetLink methods

		/// <summary>
		/// Gets the instance of relationship FactTypeHasDefinition where instance plays role FactType.
		/// </summary>
		[DebuggerStepThrough]
		public static FactTypeHasDefinition GetLinkToDefinition(FactType factTypeInstance)
		{
			// This looks up links by the FactType role id. An element with none gives an empty
			// list, and this method then returns null.
			IList<FactTypeHasDefinition> links = DomainRoleInfo.GetElementLinks<FactTypeHasDefinition>(factTypeInstance, FactTypeDomainRoleId);
			// Debug.Assert runs only in debug builds. In a release build, a second link would go
			// unnoticed and only the first would be returned.
			Debug.Assert(links.Count <= 1, "Multiplicity of FactType not obeyed.");
			return links.Count == 0 ? null : links[0];			
		}
		
		/// <summary>
		/// Gets the instance of relationship FactTypeHasDefinition where instance plays role Definition.
		/// </summary>
		[DebuggerStepThrough]
		public static FactTypeHasDefinition GetLinkToFactType(Definition definitionInstance)
		{
			// This looks up from the Definition side, for finding which fact type owns a given
			// Definition.
			IList<FactTypeHasDefinition> links = DomainRoleInfo.GetElementLinks<FactTypeHasDefinition>(definitionInstance, DefinitionDomainRoleId);
			// In release builds this check is gone, and the first link wins if the Definition
			// role's multiplicity is ever broken.
			Debug.Assert(links.Count <= 1, "Multiplicity of Definition not obeyed.");
			return links.Count == 0 ? null : links[0];			
		}
		#endregion

		/// <summary>
		/// Returns the list of links of type FactTypeHasDefinition where the element plays role source and is linked to the element playing the role target.
		/// </summary>
		[DebuggerStepThrough]
		public static ReadOnlyCollection<FactTypeHasDefinition> GetLinks(FactType source, Definition target)
		{
			// A new list is built, so the read-only result does not expose the store's link list.
			List<FactTypeHasDefinition> list = new List<FactTypeHasDefinition>();
			// Only links where source plays the FactType role are scanned, then filtered by
			// target.
			IList<FactTypeHasDefinition> links = DomainRoleInfo.GetElementLinks<FactTypeHasDefinition>(source, FactTypeDomainRoleId);
			for (int i = 0; i < links.Count; ++i)
			{
				// target must not be null: Equals is called on it, so a null target throws before
				// any link is checked. Multiplicity One on both roles means this list holds at
				// most one link.
				if (target.Equals(links[i].Definition))
					list.Add(links[i]);
			}
			// The wrapper is read-only, so callers cannot add links through it.
			return list.AsReadOnly();
		}

		/// <summary>
		/// Get the link of type FactTypeHasDefinition where the element plays role source and is linked to the element playing the role target.
		/// </summary>
		[DebuggerStepThrough]
		public static FactTypeHasDefinition GetLink(FactType source, Definition target)
		{
			// The search starts from the source side and compares each link's Definition end.
			IList<FactTypeHasDefinition> links = DomainRoleInfo.GetElementLinks<FactTypeHasDefinition>(source, FactTypeDomainRoleId);
			for (int i = 0; i < links.Count; ++i)
			{
				// target must not be null, since Equals is called on it. The first match is
				// returned, and with multiplicity One there can be no second.
				if (target.Equals(links[i].Definition))
					return links[i];
			}
			// This is reached when no link joins source to target.
			return null;
		}
		#endregion

	}
	#endregion 	// class FactTypeHasDefinition	
	#region SetConstraintHasDefinition
	/// <summary>
	/// DomainRelationship SetConstraintHasDefinition.
	/// </summary>
	[global::System.CLSCompliant(true)]
	[DomainObjectId("7cf6a973-7693-41e1-b366-8f225b354818")]
	[DomainRelationship(IsEmbedding = true)]
	[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("PrilaVio.ORMArchitect.Core.ObjectModel.SetConstraintHasDefinition.DisplayName", typeof(ORMCoreDomainModel), "PrilaVio.ORMArchitect.Core.GeneratedCode.CoreDomainModelResx")]
	[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource("PrilaVio.ORMArchitect.Core.ObjectModel.SetConstraintHasDefinition.Description", typeof(ORMCoreDomainModel), "PrilaVio.ORMArchitect.Core.GeneratedCode.CoreDomainModelResx")]
	public class SetConstraintHasDefinition : ElementLink
	{
		#region Constructor, domain properties

		/// <summary>
		/// SetConstraintDomainRoleId.
		/// </summary>
		public static readonly Guid SetConstraintDomainRoleId = new Guid(0x51269942U, 0x962e, 0x49db, 0x84, 0xa0, 0x59, 0x4f, 0xf2, 0x20, 0xb2, 0x78);

		/// <summary>
		/// DefinitionDomainRoleId.
		/// </summary>
		public static readonly Guid DefinitionDomainRoleId = new Guid(0x004f7febU, 0x02f9, 0x4f4e, 0xb3, 0x0b, 0xb7, 0x9e, 0x92, 0x49, 0xf4, 0x79);

		/// <summary>
		/// DomainClassId for SetConstraintHasDefinition.
		/// </summary>
		public static readonly Guid DomainClassId = new Guid(0x7cf6a973U, 0x7693, 0x41e1, 0xb3, 0x66, 0x8f, 0x22, 0x5b, 0x35, 0x48, 0x18);
		#endregion
		#region Relationship
		/// <summary>
		/// Constructor for create.
		/// </summary>
		public SetConstraintHasDefinition(SetConstraint source, Definition target) :
				base(source != null ? source.Partition : null,
				new RoleAssignment[]{
					new RoleAssignment(SetConstraintDomainRoleId, source),
					new RoleAssignment(DefinitionDomainRoleId, target)}, null)
		{
		
		}
		
		/// <summary>
		/// Constructor for DeserializationFixupCallback
		/// </summary>
		public SetConstraintHasDefinition(Store store, params RoleAssignment[] roleAssignments)
			: base(store != null ? store.DefaultPartition : null, roleAssignments, null)
		{
		}
		/// <summary>
		/// Constructor for DeserializationFixupCallback
		/// </summary>
		public SetConstraintHasDefinition(Store store, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments)
			: base(store != null ? store.DefaultPartition : null, roleAssignments, propertyAssignments)
		{
		}
		
		/// <summary>
		/// Constructor for partitioning
		/// </summary>
		public SetConstraintHasDefinition(Partition partition, params RoleAssignment[] roleAssignments)
			: base(partition, roleAssignments, null)
		{
		}
		
		/// <summary>
		/// Constructor for partitioning
		/// </summary>
		public SetConstraintHasDefinition(Partition partition, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments)
			: base(partition, roleAssignments, propertyAssignments)
		{
		}
		
		#endregion
		#region RoleGetterMethods

		#region Role Properties

		#region SetConstraint

		/// <summary>
		/// The source domain role.
		/// </summary>
		[DomainRole(DomainRoleOrder.Source, PropertyName = "Definition", PropertyDisplayNameKey = "PrilaVio.ORMArchitect.Core.ObjectModel.SetConstraintHasDefinition/SetConstraint.PropertyDisplayName", Multiplicity = Multiplicity.One)]
		[DomainObjectId("51269942-962e-49db-84a0-594ff220b278")]
		[DisplayNameResource("PrilaVio.ORMArchitect.Core.ObjectModel.SetConstraintHasDefinition/SetConstraint.DisplayName", typeof(ORMCoreDomainModel), "PrilaVio.ORMArchitect.Core.GeneratedCode.CoreDomainModelResx")]
		[DescriptionResource("PrilaVio.ORMArchitect.Core.ObjectModel.SetConstraintHasDefinition/SetConstraint.Description", typeof(ORMCoreDomainModel), "PrilaVio.ORMArchitect.Core.GeneratedCode.CoreDomainModelResx")]
		public virtual SetConstraint SetConstraint
		{
		
			// The debugger steps over this getter.
			[DebuggerStepThrough]
			get
			{
					// The cast throws if the player found under this role id is not a
					// SetConstraint.
					return (SetConstraint)DomainRoleInfo.GetRolePlayer(this, SetConstraintDomainRoleId);
			}
			// The debugger steps over this setter.
			[DebuggerStepThrough]
			set
			{
			
				// This rebinds the source end of the link. The new player must be a SetConstraint
				// for the getter's cast to succeed.
				DomainRoleInfo.SetRolePlayer(this, SetConstraintDomainRoleId, value);
			}
		
		}
		
		/// <summary>
		/// Gets the element linked to instance by linking element SetConstraintHasDefinition via domain role Definition.
		/// </summary>
		[DebuggerStepThrough]
		public static SetConstraint GetSetConstraint(Definition element)
		{
			// This returns null if the Definition is not linked through this relationship. A
			// Definition owned by a fact type gives null here, because that link uses a different
			// role id.
			return DomainRoleInfo.GetLinkedElement(element, DefinitionDomainRoleId) as SetConstraint;
		}
		
		/// <summary>
		/// Sets the element linked to instance by linking element SetConstraintHasDefinition via domain role Definition.
		/// </summary>
		[DebuggerStepThrough]
		public static void SetSetConstraint(Definition element, SetConstraint newSetConstraint)
		{
			// This uses this class's Definition role id, not the one from FactTypeHasDefinition,
			// even though both are named DefinitionDomainRoleId.
			DomainRoleInfo.SetLinkedElement(element, DefinitionDomainRoleId, newSetConstraint);
		}
		#endregion
		#region Definition

		/// <summary>
		/// The target domain role. Embedding relationship.
		/// </summary>
		[DomainRole(DomainRoleOrder.Target, PropertyName = "SetConstraint", PropertyDisplayNameKey = "PrilaVio.ORMArchitect.Core.ObjectModel.SetConstraintHasDefinition/Definition.PropertyDisplayName", Multiplicity = Multiplicity.One, PropagatesDelete = true)]
		[DomainObjectId("004f7feb-02f9-4f4e-b30b-b79e9249f479")]
		[DisplayNameResource("PrilaVio.ORMArchitect.Core.ObjectModel.SetConstraintHasDefinition/Definition.DisplayName", typeof(ORMCoreDomainModel), "PrilaVio.ORMArchitect.Core.GeneratedCode.CoreDomainModelResx")]
		[DescriptionResource("PrilaVio.ORMArchitect.Core.ObjectModel.SetConstraintHasDefinition/Definition.Description", typeof(ORMCoreDomainModel), "PrilaVio.ORMArchitect.Core.GeneratedCode.CoreDomainModelResx")]
		public virtual Definition Definition
		{
		
			// The debugger steps over this getter.
			[DebuggerStepThrough]
			get
			{
					// The role id must match the DomainObjectId on this property, or the getter
					// reads the wrong end.
					return (Definition)DomainRoleInfo.GetRolePlayer(this, DefinitionDomainRoleId);
			}
			// The debugger steps over this setter.
			[DebuggerStepThrough]
			set
			{
			
				// This rebinds the embedded Definition end of this link.
				DomainRoleInfo.SetRolePlayer(this, DefinitionDomainRoleId, value);
			}
		
		}
		
		/// <summary>
		/// Gets the element linked to instance by linking element SetConstraintHasDefinition via domain role SetConstraint.
		/// </summary>
		[DebuggerStepThrough]
		public static Definition GetDefinition(SetConstraint element)
		{
			// This returns null when the set constraint has no embedded Definition.
			return DomainRoleInfo.GetLinkedElement(element, SetConstraintDomainRoleId) as Definition;
		}
		
		/// <summary>
		/// Sets the element linked to instance by linking element SetConstraintHasDefinition via domain role SetConstraint.
		/// </summary>
		[DebuggerStepThrough]
		public static void SetDefinition(SetConstraint element, Definition newDefinition)
		{
			// This replaces the set constraint's Definition link, keeping multiplicity One on the
			// set constraint side.
			DomainRoleInfo.SetLinkedElement(element, SetConstraintDomainRoleId, newDefinition);
		}
		#endregion
		#endregion

		#region Role GetLink methods

		/// <summary>
		/// Gets the instance of relationship SetConstraintHasDefinition where instance plays role SetConstraint.
		/// </summary>
		[DebuggerStepThrough]
		public static SetConstraintHasDefinition GetLinkToDefinition(SetConstraint setConstraintInstance)
		{
			// This looks up by the SetConstraint role id. No link gives an empty list and a null
			// result.
			IList<SetConstraintHasDefinition> links = DomainRoleInfo.GetElementLinks<SetConstraintHasDefinition>(setConstraintInstance, SetConstraintDomainRoleId);
			// Debug.Assert is compiled out of release builds, so there extra links are not
			// reported and links[0] is used.
			Debug.Assert(links.Count <= 1, "Multiplicity of SetConstraint not obeyed.");
			return links.Count == 0 ? null : links[0];			
		}
		
		/// <summary>
		/// Gets the instance of relationship SetConstraintHasDefinition where instance plays role Definition.
		/// </summary>
		[DebuggerStepThrough]
		public static SetConstraintHasDefinition GetLinkToSetConstraint(Definition definitionInstance)
		{
			// This looks up from the Definition side, so a Definition owned by a fact type yields
			// null here.
			IList<SetConstraintHasDefinition> links = DomainRoleInfo.GetElementLinks<SetConstraintHasDefinition>(definitionInstance, DefinitionDomainRoleId);
			// This check exists only in debug builds. The method returns null when the Definition
			// is not embedded by any set constraint.
			Debug.Assert(links.Count <= 1, "Multiplicity of Definition not obeyed.");
			return links.Count == 0 ? null : links[0];			
		}
		#endregion

		/// <summary>
		/// Returns the list of links of type SetConstraintHasDefinition where the element plays role source and is linked to the element playing the role target.
		/// </summary>
		[DebuggerStepThrough]
		public static ReadOnlyCollection<SetConstraintHasDefinition> GetLinks(SetConstraint source, Definition target)
		{
			// A fresh list is used, so the store's own list is never exposed to callers.
			List<SetConstraintHasDefinition> list = new List<SetConstraintHasDefinition>();
			// Links are scanned from the source side and then filtered by target.
			IList<SetConstraintHasDefinition> links = DomainRoleInfo.GetElementLinks<SetConstraintHasDefinition>(source, SetConstraintDomainRoleId);
			for (int i = 0; i < links.Count; ++i)
			{
				// target must not be null: Equals is called on it, so a null target throws. With
				// multiplicity One on both roles, the returned list has zero or one entry.
				if (target.Equals(links[i].Definition))
					list.Add(links[i]);
			}
			// The result is read-only, so links must be created or deleted through the store, not
			// through this list.
			return list.AsReadOnly();
		}

		/// <summary>
		/// Get the link of type SetConstraintHasDefinition where the element plays role source and is linked to the element playing the role target.
		/// </summary>
		[DebuggerStepThrough]
		public static SetConstraintHasDefinition GetLink(SetConstraint source, Definition target)
		{
			// The search starts from the source side and stops at the first link whose Definition
			// equals target.
			IList<SetConstraintHasDefinition> links = DomainRoleInfo.GetElementLinks<SetConstraintHasDefinition>(source, SetConstraintDomainRoleId);
			for (int i = 0; i < links.Count; ++i)
			{
				// target must not be null, since Equals is called on it. A missing link gives null
				// rather than an exception.
				if (target.Equals(links[i].Definition))
					return links[i];
			}
			// This is reached when source has no link to target.
			return null;
		}
		#endregion

	}
	#endregion 	// class SetConstraintHasDefinition	
}
