/*
 * Declares four empty classes in the pomelo.player namespace, none with members or base types.
 */
namespace pomelo.player
{
    public class CreatePlayerAvatarInfo { }
    public class Player { }
    public class PlayerBasic { }
    public class PlayerWeaponInfo { }
}
