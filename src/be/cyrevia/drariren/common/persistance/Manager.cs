/*
 * Declares two query operations, each in two overloads: get returns a Java list and getCount
 * returns an int, and the second overload of each adds a trailing boolean.
 */
namespace be.cyrevia.drariren.common.persistance
{
    using System;
    using System.Collections.Generic;
    using IKVM.Attributes;
    using IKVM.Runtime;
    using ikvm.@internal;

    public interface Manager
    {
        /// <summary>
        /// The descriptor types the Object parameter as javax.persistence.EntityManager and the
        /// list as List&lt;Criteria&gt;; C# checks neither, so callers must supply those types
        /// themselves.
        /// </summary>
        [Signature("(Ljavax/persistence/EntityManager;Ljava/lang/Class;Ljava/lang/String;Ljava/lang/String;IILjava/util/List<Lbe/cyrevia/drariren/common/persistance/criteria/Criteria;>;)Ljava/util/List;")]
        java.util.List get(Object em, java.lang.Class c, String str1 , String str2, int i1, int i2, java.util.List l);
        [Signature("(Ljavax/persistence/EntityManager;Ljava/lang/Class;Ljava/lang/String;Ljava/lang/String;IILjava/util/List<Lbe/cyrevia/drariren/common/persistance/criteria/Criteria;>;Z)Ljava/util/List;")]
        java.util.List get(Object em, java.lang.Class c, string str1, string str2, int i1, int i2, java.util.List l, bool b);
        /// <summary>
        /// Takes the same EntityManager, Class and Criteria list as get, without the two strings
        /// and the two ints.
        /// </summary>
        [Signature("(Ljavax/persistence/EntityManager;Ljava/lang/Class;Ljava/util/List<Lbe/cyrevia/drariren/common/persistance/criteria/Criteria;>;)I")]
        int getCount(Object em, java.lang.Class c, java.util.List l);
        [Signature("(Ljavax/persistence/EntityManager;Ljava/lang/Class;Ljava/util/List<Lbe/cyrevia/drariren/common/persistance/criteria/Criteria;>;Z)I")]
        int getCount(Object em, java.lang.Class c, java.util.List l, bool b);
    }
}
