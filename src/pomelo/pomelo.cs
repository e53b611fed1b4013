/*
 * Declares four empty, member-less public classes in this namespace.
 */
namespace pomelo
{
    public class EffectPropertyStruct { }
    public class ObjectProperty { }
    public class PropertyStruct { }
    public class Void { }
}
