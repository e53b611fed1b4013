/*
 * Declares three empty classes in the pomelo.itemCommon namespace, none with members.
 */
namespace pomelo.itemCommon
{
    public class OpenConsumptionDetail { }
    public class OpenCostList { }
    public class OpenMoneyInfo { }
}
