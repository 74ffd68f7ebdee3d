/*
 * Empty attribute, internal to this assembly, that carries no data of its own.
 */
using System; 

namespace EvvaLin.Helpers
{
    class NotMapped : Attribute
    {
    }
}
