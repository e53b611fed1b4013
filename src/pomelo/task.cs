/*
 * Declares five empty classes in the pomelo.task namespace, none with members or base types.
 */
namespace pomelo.task
{
    public class EpicTask { }
    public class ItemShow { }
    public class SubEpicTask { }
    public class Task { }
    public class TaskOP { }
}
