// Stand-in for the modeling framework's ModelElement, ElementLink, RoleAssignment and
// PropertyAssignment (Microsoft.VisualStudio.Modeling). A link records its role players by role id.
using System;
using System.Collections.Generic;

namespace Microsoft.VisualStudio.Modeling
{
	/// <summary>
	/// Imitates the framework's base classes; each new link records its players by role id.
	/// </summary>
	public abstract class ModelElement
	{
		protected ModelElement(Partition partition)
		{
			Partition = partition;
		}

		public Partition Partition { get; private set; }

		public static TCollection GetRoleCollection<TCollection, TElement>(ModelElement element, Guid domainRoleId)
			where TCollection : LinkedElementCollection<TElement>
			where TElement : ModelElement
		{
			return (TCollection)new LinkedElementCollection<TElement>(element, domainRoleId);
		}
	}

	public abstract class ElementLink : ModelElement
	{
		internal readonly Dictionary<Guid, ModelElement> RolePlayers = new Dictionary<Guid, ModelElement>();

		protected ElementLink(Partition partition, params RoleAssignment[] roleAssignments)
			: this(partition, roleAssignments, null)
		{
		}

		/// <summary>
		/// Property assignments are ignored here, unlike the framework, which applies them.
		/// </summary>
		protected ElementLink(Partition partition, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments)
			: base(partition)
		{
			foreach (RoleAssignment assignment in roleAssignments)
			{
				RolePlayers[assignment.DomainRoleId] = assignment.RolePlayer;
			}
			partition.Store.Links.Add(this);
		}
	}

	public sealed class RoleAssignment
	{
		public RoleAssignment(Guid domainRoleId, ModelElement rolePlayer)
		{
			DomainRoleId = domainRoleId;
			RolePlayer = rolePlayer;
		}

		public Guid DomainRoleId { get; private set; }
		public ModelElement RolePlayer { get; private set; }
	}

	public sealed class PropertyAssignment
	{
	}
}
