/*
 * Plain value type pairing two public strings, a boolean operator and a condition.
 */
using System.Windows.Forms;
using System.Xml.Serialization;
using Microsoft.SqlServer.Management.Smo.Broker;

namespace DiversityWorkbench.XslEditor
{
    public struct AttributeTestCondition
    {
        public string BoolOperator;
        public string Condition;
    }

}
