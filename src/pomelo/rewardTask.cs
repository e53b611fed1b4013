/*
 * Declares two empty classes in the pomelo.rewardTask namespace, with no members.
 */
namespace pomelo.rewardTask
{
    public class RewardTask { }
    public class TaskInfo { }
}
