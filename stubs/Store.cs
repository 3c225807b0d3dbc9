// Stand-in for the modeling framework's Store and Partition (Microsoft.VisualStudio.Modeling).
// The store keeps every link; its role map is read from the [DomainObjectId] role properties of
// the relationship classes in the assemblies of the domain models it is made from.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace Microsoft.VisualStudio.Modeling
{
	public class Store
	{
		internal readonly List<ElementLink> Links = new List<ElementLink>();
		private readonly Dictionary<Guid, KeyValuePair<Type, Guid>> roles = new Dictionary<Guid, KeyValuePair<Type, Guid>>();

		public Store(params Type[] domainModelTypes)
		{
			DefaultPartition = new Partition(this);
			foreach (Assembly assembly in domainModelTypes.Select(t => t.Assembly).Distinct())
			{
				foreach (Type type in assembly.GetTypes().Where(t => typeof(ElementLink).IsAssignableFrom(t)))
				{
					Guid[] ids = type.GetProperties(BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly)
						.Select(p => p.GetCustomAttribute<DomainObjectIdAttribute>())
						.Where(a => a != null).Select(a => a.Id).ToArray();
					if (ids.Length == 2)
					{
						roles[ids[0]] = new KeyValuePair<Type, Guid>(type, ids[1]);
						roles[ids[1]] = new KeyValuePair<Type, Guid>(type, ids[0]);
					}
				}
			}
		}

		public Partition DefaultPartition { get; private set; }

		public Partition DefaultPartitionForClass(Guid domainClassId)
		{
			return DefaultPartition;
		}

		internal KeyValuePair<Type, Guid> Role(Guid domainRoleId)
		{
			KeyValuePair<Type, Guid> role;
			if (!roles.TryGetValue(domainRoleId, out role))
			{
				throw new ArgumentException("Unknown domain role " + domainRoleId);
			}
			return role;
		}
	}

	public class Partition
	{
		internal Partition(Store store)
		{
			Store = store;
		}

		public Store Store { get; private set; }
	}
}
