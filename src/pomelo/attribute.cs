/*
 * Declares three empty classes in the pomelo.attribute namespace, none with members or base types.
 */
namespace pomelo.attribute
{
    public class AttrInfo { }
    public class AttrSystem { }
    public class FinalAttr { }
}
