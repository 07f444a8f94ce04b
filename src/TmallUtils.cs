/*
 * Declares an empty class in the Common namespace with no members.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Windows.Forms;

namespace Common
{
    public class TmallUtils
    {

    }
}
