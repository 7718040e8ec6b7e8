using System.Xml;

namespace calrivio
{
    /// <summary>
    /// A node of an XML document that the game read.
    /// </summary>
    public class XMLNode
    {
        XmlNode m_node;

        public XMLNode(XmlNode node)
        {
            m_node = node;
        }

        public override string ToString()
        {
            return m_node.OuterXml;
        }
    }
}
