/*
 * Access level for a mount point, read only or read and write; Read is zero.
 */
namespace ElraTor.Filesystem;

public enum MountPointAccess
{
    Read,
    ReadWrite
}
