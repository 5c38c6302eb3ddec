using System.ComponentModel;
using System.Xml.Serialization;

namespace Taldetec.Public.Xml
{
    /// <summary>
    /// Predstavlja Taldetec XML sporočilo. 
    /// Vsi AX XML dokumenti so izpeljani iz tega razreda.
    /// Inicializacijo ustrezne verzije TaldetecXML sporočila še je potrebno nastaviti version property.
    /// </summary>
    public abstract class TaldetecXmlMessage
    {
        /// <summary>
        /// Verzija sporočila.
        /// </summary>
        [XmlAttribute("version")]
        [DefaultValue("1.0")]
        public virtual string version { get; set; }
    }
}
