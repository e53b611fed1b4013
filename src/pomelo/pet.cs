/*
 * Declares ten empty classes in the pomelo.pet namespace, named for pets, their skills and star
 * arrays; none has members.
 */
namespace pomelo.pet
{
    public class Pet { }
    public class PetAptitude { }
    public class PetChat { }
    public class PetInfo { }
    public class PetSceneInfo { }
    public class PetSkill { }
    public class PetSkillInfo { }
    public class PetSkillItemInfo { }
    public class StarArrayArrayInfo { }
    public class StarArrayInfo { }
}
