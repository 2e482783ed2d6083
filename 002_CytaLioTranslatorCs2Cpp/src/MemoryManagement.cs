/*
 * Provides a set of objects keyed by identity and lifetime functions that just return their first
 * argument. ObjectsBag relies on the identity comparer, so two distinct objects that are equal by
 * value are still stored separately. BindLifetime and every ExtendLifetime overload return the
 * first argument and ignore the rest, so callers can wrap an expression without changing its
 * value. PostponedHolders has empty bodies, so constructing it or calling switchToShared does
 * nothing.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

namespace CytaLio.Translator.Cs2Cpp
{
    public static class MemoryManagement
    {
        /// <summary>
        /// Compares by identity. Equals applies == to Object-typed operands, which checks
        /// references, and GetHashCode uses the runtime identity hash, so any overridden Equals or
        /// GetHashCode is bypassed.
        /// </summary>
        public class ObjectReferenceEqualityComparer : EqualityComparer<Object>
        {
            public override bool Equals(Object a, Object b)
            {
                return a == b; // ReferenceEquals
            }

            public override int GetHashCode(Object obj)
            {
                return RuntimeHelpers.GetHashCode(obj);
            }
        }

        public class ObjectsBag
        {
            /// <summary>
            /// Only the keys matter; every value is null, so the dictionary works as an identity
            /// set.
            /// </summary>
            private readonly Dictionary<Object, Object> mObjects =
                new Dictionary<Object, Object>(new ObjectReferenceEqualityComparer());

            public void Add(Object obj)
            {
                // Null is rejected up front, in Remove and Contains as well.
                if (obj == null)
                {
                    throw new ArgumentNullException("obj");
                }

                // A duplicate add is ignored, where Dictionary.Add would throw.
                if (!mObjects.ContainsKey(obj))
                {
                    mObjects.Add(obj, null);
                }
            }

            public bool Remove(Object obj)
            {
                if (obj == null)
                {
                    throw new ArgumentNullException("obj");
                }

                // Returns false when the object was not present.
                return mObjects.Remove(obj);
            }

            public bool Contains(Object obj)
            {
                if (obj == null)
                {
                    throw new ArgumentNullException("obj");
                }

                return mObjects.ContainsKey(obj);
            }

            public void Clear()
            {
                mObjects.Clear();
            }
        }

        public class PostponedHolders
        {
            public PostponedHolders(Object key) { }

            public void switchToShared() { } // " : weak" is not recognized in 'solur_parser'
        }

        /// <summary>
        /// Returns target unchanged; owner is not used in this body.
        /// </summary>
        public static T1 BindLifetime<T1, T2>(T1 target, T2 owner) { return target; }

        public static T1 ExtendLifetime<T1, T2>(T1 object1, T2 object2) { return object1; }
        public static T1 ExtendLifetime<T1, T2, T3>(T1 object1, T2 object2, T3 object3) { return object1; }
        public static T1 ExtendLifetime<T1, T2, T3, T4>(T1 object1, T2 object2, T3 object3, T4 object4) { return object1; }
        public static T1 ExtendLifetime<T1, T2, T3, T4, T5>(T1 object1, T2 object2, T3 object3, T4 object4, T5 object5) { return object1; }

        public static T1 ExtendLifetimeAsWeakPostponed<T1, T2>(Object key, T1 object1, T2 object2) { return object1; }
    }
}
