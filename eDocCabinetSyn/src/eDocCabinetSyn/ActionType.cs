/*
 * Declares five action kinds named after WebDAV request methods.
 */
using System.Security.Cryptography;
using eDocSDK;


namespace eDocCabinetSyn
{
    public enum ActionType
    {
        MKCOL, PUT, COPY, MOVE, DELETE
    }
}
