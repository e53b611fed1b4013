/*
 * Declares empty classes in pomelo.item, two of which derive from ProtoBuf's Extensible.
 */
using ProtoBuf;

namespace pomelo.item
{
    public class AvatarModelInfo { }
    public class CheckUpCostInfo { }
    public class CostList { }
    public class GemsInItem { }
    /// <summary>
    /// Extensible lets an instance keep the bytes of fields it does not know, so a decoded item
    /// detail can be written back with them.
    /// </summary>
    public class ItemDetailInfoNew : Extensible { }
    public class ItemEventInfo { }
    public class ItemMarryInfo { }
    public class ItemMoneyInfo { }
    public class ItemMoneyList { }
    public class ItemPetEggAptitude { }
    public class ItemPetEggInfo { }
    public class MoneyInfo { }
    public class PrizeList : Extensible { }
    public class RefineBuffInfo { }
    public class SuitEffectInfo { }
    public class SuitEquipInfo { }
    public class SuitInfo { }
}
