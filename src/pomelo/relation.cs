/*
 * Declares four empty classes in the pomelo.relation namespace, none with members or base types.
 */
namespace pomelo.relation
{
    public class Photo { }
    public class Relation { }
    public class RelationCard { }
    public class RelationOP { }
}
