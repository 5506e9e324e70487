/*
 * Round-trips an array of AttributeTestCondition through XmlSerializer and compares the result
 * with the originals.
 */
using System.IO;
using System.Xml.Serialization;
using DiversityWorkbench.XslEditor;
using Xunit;

public class XslEditorTests
{
    [Fact]
    public void ConditionsSurviveXmlSerialization()
    {
        // The first condition leaves BoolOperator unset, so its default must survive the round
        // trip too.
        var conditions = new[] { new AttributeTestCondition { Condition = "@rank='species'" }, new AttributeTestCondition { BoolOperator = "and", Condition = "@status='accepted'" } };
        var serializer = new XmlSerializer(typeof(AttributeTestCondition[]));
        var text = new StringWriter();
        serializer.Serialize(text, conditions);
        // Assert.Equal compares element by element with the type's own equality, so this passes
        // only if that equality accepts the deserialized copies.
        Assert.Equal(conditions, (AttributeTestCondition[])serializer.Deserialize(new StringReader(text.ToString())));
    }
}
