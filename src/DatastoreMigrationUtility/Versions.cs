/*
 * Names five product versions, Version7 through Version11, in order.
 */
namespace DatastoreMigrationUtility
{
    public enum Versions
    {
        Version7,
        Version8,
        Version9,
        Version10,
        Version11
        
    }
}
