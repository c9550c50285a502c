/*
 * Declares a memberless attribute that may appear several times on one property, and a ForEach
 * helper for observable collections.
 */
namespace BELLENO
{
    using System;
    using System.Collections.ObjectModel;

    [AttributeUsage(AttributeTargets.Property, Inherited = false, AllowMultiple = true)]
    public sealed class RefreshAttribute : Attribute
    {
    }

    public static class ObservableCollectionExtensions
    {
        /// <summary>
        /// Calls action on each item in enumeration order; adding or removing items inside action
        /// makes the enumerator throw.
        /// </summary>
        public static void ForEach<T>(this ObservableCollection<T> collection, Action<T> action)
        {
            foreach (T item in collection)
            {
                action(item);
            }
        }
    }
}
