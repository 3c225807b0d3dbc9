// Stand-in for the modeling framework's DomainRoleInfo and LinkedElementCollection
// (Microsoft.VisualStudio.Modeling): reads and writes role players of the links the store keeps.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;

namespace Microsoft.VisualStudio.Modeling
{
	/// <summary>
	/// Imitates the framework's role-player helpers and linked element collection: each read scans
	/// the store's link list for links of the role's relationship type whose player in that role is
	/// the given element, so nothing is cached and every pass sees the current links.
	/// </summary>
	public static class DomainRoleInfo
	{
		public static ModelElement GetRolePlayer(ElementLink link, Guid domainRoleId)
		{
			ModelElement player;
			return link.RolePlayers.TryGetValue(domainRoleId, out player) ? player : null;
		}

		public static void SetRolePlayer(ElementLink link, Guid domainRoleId, ModelElement rolePlayer)
		{
			link.RolePlayers[domainRoleId] = rolePlayer;
		}

		public static ReadOnlyCollection<T> GetElementLinks<T>(ModelElement element, Guid domainRoleId) where T : ElementLink
		{
			return element.Partition.Store.Links.OfType<T>().Where(l => GetRolePlayer(l, domainRoleId) == element).ToList().AsReadOnly();
		}

		public static ModelElement GetLinkedElement(ModelElement element, Guid domainRoleId)
		{
			return LinkedElements(element, domainRoleId).FirstOrDefault();
		}

		public static void SetLinkedElement(ModelElement element, Guid domainRoleId, ModelElement linkedElement)
		{
			Store store = element.Partition.Store;
			store.Links.RemoveAll(l => l.GetType() == store.Role(domainRoleId).Key && GetRolePlayer(l, domainRoleId) == element);
			if (linkedElement != null)
			{
				CreateLink(element, domainRoleId, linkedElement);
			}
		}

		internal static IEnumerable<ModelElement> LinkedElements(ModelElement element, Guid domainRoleId)
		{
			KeyValuePair<Type, Guid> role = element.Partition.Store.Role(domainRoleId);
			return element.Partition.Store.Links
				.Where(l => l.GetType() == role.Key && GetRolePlayer(l, domainRoleId) == element)
				.Select(l => GetRolePlayer(l, role.Value));
		}

		internal static void CreateLink(ModelElement element, Guid domainRoleId, ModelElement linkedElement)
		{
			KeyValuePair<Type, Guid> role = element.Partition.Store.Role(domainRoleId);
			RoleAssignment[] roleAssignments = { new RoleAssignment(domainRoleId, element), new RoleAssignment(role.Value, linkedElement) };
			// Builds the link with no transaction open, which the modeling framework refuses for
			// any store change.
			Activator.CreateInstance(role.Key, element.Partition, roleAssignments, null);
		}
	}

	public class LinkedElementCollection<T> : IEnumerable<T> where T : ModelElement
	{
		private readonly ModelElement sourceElement;
		private readonly Guid sourceDomainRoleId;

		public LinkedElementCollection(ModelElement sourceElement, Guid sourceDomainRoleId)
		{
			this.sourceElement = sourceElement;
			this.sourceDomainRoleId = sourceDomainRoleId;
		}

		public int Count
		{
			get { return Enumerable.Count(this); }
		}

		public T this[int index]
		{
			get { return this.ElementAt(index); }
		}

		public void Add(T element)
		{
			DomainRoleInfo.CreateLink(sourceElement, sourceDomainRoleId, element);
		}

		public bool Remove(T element)
		{
			Store store = sourceElement.Partition.Store;
			KeyValuePair<Type, Guid> role = store.Role(sourceDomainRoleId);
			ElementLink link = store.Links.FirstOrDefault(l => l.GetType() == role.Key
				&& DomainRoleInfo.GetRolePlayer(l, sourceDomainRoleId) == sourceElement
				&& DomainRoleInfo.GetRolePlayer(l, role.Value) == element);
			return link != null && store.Links.Remove(link);
		}

		public IEnumerator<T> GetEnumerator()
		{
			return DomainRoleInfo.LinkedElements(sourceElement, sourceDomainRoleId).Cast<T>().GetEnumerator();
		}

		IEnumerator IEnumerable.GetEnumerator()
		{
			return GetEnumerator();
		}
	}
}
