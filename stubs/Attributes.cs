// Stand-in for the modeling framework's metadata attributes and enums (Microsoft.VisualStudio.Modeling),
// with the arguments the generated relationships give.
using System;

namespace Microsoft.VisualStudio.Modeling
{
	public enum Multiplicity
	{
		ZeroOne,
		One,
		ZeroMany,
		OneMany,
	}

	public enum DomainRoleOrder
	{
		Source,
		Target,
	}

	public enum PropagatesCopyOption
	{
		DoNotPropagateCopy,
	}

	[AttributeUsage(AttributeTargets.Class | AttributeTargets.Property)]
	public sealed class DomainObjectIdAttribute : Attribute
	{
		public DomainObjectIdAttribute(string id)
		{
			Id = new Guid(id);
		}

		public Guid Id { get; private set; }
	}

	[AttributeUsage(AttributeTargets.Class)]
	public sealed class DomainRelationshipAttribute : Attribute
	{
		public bool IsEmbedding { get; set; }
	}

	[AttributeUsage(AttributeTargets.Class)]
	public sealed class DomainModelOwnerAttribute : Attribute
	{
		/// <summary>
		/// This stub drops the domain model type, while the framework's attribute keeps it.
		/// </summary>
		public DomainModelOwnerAttribute(Type domainModelType)
		{
		}
	}

	[AttributeUsage(AttributeTargets.Property)]
	public sealed class DomainRoleAttribute : Attribute
	{
		/// <summary>
		/// The role order is dropped here, while the framework's attribute keeps it.
		/// </summary>
		public DomainRoleAttribute(DomainRoleOrder order)
		{
		}

		public string PropertyName { get; set; }
		public string PropertyDisplayNameKey { get; set; }
		public PropagatesCopyOption PropagatesCopy { get; set; }
		public bool PropagatesDelete { get; set; }
		public Multiplicity Multiplicity { get; set; }
		public Type RolePlayer { get; set; }
	}
}

namespace Microsoft.VisualStudio.Modeling.Design
{
	[AttributeUsage(AttributeTargets.All)]
	public sealed class DisplayNameResourceAttribute : Attribute
	{
		public DisplayNameResourceAttribute(string resourceId, Type resourceType, string resourceName)
		{
		}
	}

	[AttributeUsage(AttributeTargets.All)]
	public sealed class DescriptionResourceAttribute : Attribute
	{
		public DescriptionResourceAttribute(string resourceId, Type resourceType, string resourceName)
		{
		}
	}
}
