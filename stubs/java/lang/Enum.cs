// Stand-in for java.lang.Enum: base of the compiled Java enums, each constant with its name and ordinal.
namespace java.lang
{
    [global::System.Serializable]
    public abstract class Enum : Object
    {
        private readonly string enumName;
        private readonly int enumOrdinal;

        protected Enum(string name, int ordinal)
        {
            enumName = name;
            enumOrdinal = ordinal;
        }

        public string name() { return enumName; }

        public int ordinal() { return enumOrdinal; }

        public override string toString() { return enumName; }

        // Finds the constant by exact name among the enum's values().
        public static Enum valueOf(Class enumType, string name)
        {
            var values = (object[])enumType.type.GetMethod("values", global::System.Type.EmptyTypes).Invoke(null, null);
            foreach (Enum e in values)
                if (e.enumName == name)
                    return e;
            throw new IllegalArgumentException("No enum constant " + enumType.getName() + "." + name);
        }
    }
}
