/*
 * Declares six empty classes in the pomelo.skill namespace, none with members or base types.
 */
namespace pomelo.skill
{
    public class ActiveRuneInfo { }
    public class ActiveShortCutInfo { }
    public class RuneInfo { }
    public class ShortCutManager { }
    public class SkillBasicInfo { }
    public class SkillInfo { }
}
