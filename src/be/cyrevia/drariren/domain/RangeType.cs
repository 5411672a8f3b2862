/*
 * Models a fixed set of two range kinds, MEDICINE and PREPARATION, as a Java-style enum in which
 * each constant carries the class that values of its kind belong to. The static constructor
 * creates both constants in ordinal order and fills allValues. values() returns a copy of that
 * array. lookupType walks the copy and picks a constant by class assignability.
 * valueOf(RangesType) feeds an object's runtime class into lookupType.
 */
using System;
using ikvm.@internal;
using be.cyrevia.drariren.productfilter;
using java.lang;

namespace be.cyrevia.drariren.domain {
  [Serializable]
  public class RangeType : java.lang.Enum {
    
    public static RangeType MEDICINE {
      get { return medicine; }
    }
    
    public static RangeType PREPARATION {
      get { return preparation; }
    }
    
    internal static RangeType medicine;
    
    internal static RangeType preparation;
    
    /// <summary>
    /// Class tested by lookupType with isAssignableFrom: MedicinesRanges for MEDICINE and
    /// PreparationsRanges for PREPARATION.
    /// </summary>
    private global::java.lang.Class type;
    
    private static RangeType[] allValues;
    
    private RangeType(string name, int ordinal, global::java.lang.Class type)
      : base(name, ordinal) {
      this.type = type;
    }
    
    public static RangeType[] values() {
      // Returns a copy, so a caller that changes the returned array cannot reorder or replace the
      // entries that lookupType walks.
      return (global::be.cyrevia.drariren.domain.RangeType[])allValues.Clone();
    }
    
    public virtual global::java.lang.Class getType() {
      return type;
    }
    
    public static RangeType lookupType(global::java.lang.Class type) {
      foreach (global::be.cyrevia.drariren.domain.RangeType rangeType in values()) {
        // Picks the first constant whose type the given class is assignable to, in ordinal order,
        // so passing a subclass of a constant's type returns that constant.
        if (rangeType.getType().isAssignableFrom(type)) {
          return rangeType;
        }
      }
      // Reached when no constant's class is the given class or a supertype of it.
      throw new global::java.lang.IllegalArgumentException();
    }
    
    public static RangeType valueOf(RangesType instance) {
      // Resolves by the object's runtime class, so a MedicinesRanges instance or a subclass of it
      // yields MEDICINE.
      return RangeType.lookupType(global::java.lang.Object.instancehelper_getClass((object) instance));
    }
    
    public static RangeType valueOf(string name) {
      // Matches the constant name, such as "MEDICINE", exactly and is case-sensitive; any other
      // string makes Enum.valueOf throw.
      return (global::be.cyrevia.drariren.domain.RangeType) global::java.lang.Enum.valueOf(ClassLiteral<RangeType>.Value, name);
    }
    
    static RangeType() {
      medicine = new MedicineRangeType("MEDICINE", 0, ClassLiteral<MedicinesRanges>.Value);
      preparation = new PreparationRangeType("PREPARATION", 1, ClassLiteral<PreparationsRanges>.Value);
      // The array order follows the ordinals 0 and 1, and lookupType checks the constants in this
      // order.
      allValues = new RangeType[] { medicine, preparation };
    }
    
    [Serializable]
    internal sealed class MedicineRangeType : global::be.cyrevia.drariren.domain.RangeType {
      internal MedicineRangeType(string name, int ordinal, global::java.lang.Class type)
        : base(name, ordinal, type) {
      }
    }
    
    [Serializable]
    internal sealed class PreparationRangeType : global::be.cyrevia.drariren.domain.RangeType {
      internal PreparationRangeType(string name, int ordinal, global::java.lang.Class type)
        : base(name, ordinal, type) {
      }
    }
  }
}
