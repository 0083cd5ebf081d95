/*
 * Access levels as bit flags: bit 0 is read and bits 1 to 3 add insert, update and delete, so
 * every granting value includes Read; Insert is 3.
 */
namespace Universal.Security
{
    public enum Permission : byte
    {
        AccessDenied = 0,
        Read = 1,
        Insert = 1 | 1 << 1,
        Update = 1 | 1 << 2,
        UpdateInsert = 1 | 1 << 1 | 1 << 2,
        Delete = 1 | 1 << 3,
        DeleteInsert = 1 | 1 << 1 | 1 << 3,
        DeleteUpdate = 1 | 1 << 2 | 1 << 3,
        DeleteUpdateInsert = 1 | 1 << 1 | 1 << 2 | 1 << 3,
    }

    public struct EntityPermisson
    {
        public Permission Permission;
        public string Name;
    }
}
