using System;
using System.ComponentModel;
using System.Xml;
using System.Windows.Forms;

namespace Microsoft.Kits.Samples.Usb
{
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.24.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "USB")]
    public class EndpointDescriptorType
    {

        private byte lengthField;

        private byte descriptorTypeField;

        private byte endpointAddressField;

        private byte attributesField;

        private ushort maxPacketSizeField;

        private byte intervalField;

        private ushort wIntervalField;

        private byte syncAddressField;

        private string endpointDirectionField;

        private byte endpointIdField;

        private string endpointTypeField;

        private string endpointPacketInfoField;

        private string endpointPacketSizeValidationField;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public byte Length
        {
            get
            {
                return this.lengthField;
            }
            set
            {
                this.lengthField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public byte DescriptorType
        {
            get
            {
                return this.descriptorTypeField;
            }
            set
            {
                this.descriptorTypeField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public byte EndpointAddress
        {
            get
            {
                return this.endpointAddressField;
            }
            set
            {
                this.endpointAddressField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public byte Attributes
        {
            get
            {
                return this.attributesField;
            }
            set
            {
                this.attributesField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort MaxPacketSize
        {
            get
            {
                return this.maxPacketSizeField;
            }
            set
            {
                this.maxPacketSizeField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public byte Interval
        {
            get
            {
                return this.intervalField;
            }
            set
            {
                this.intervalField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort WInterval
        {
            get
            {
                return this.wIntervalField;
            }
            set
            {
                this.wIntervalField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public byte SyncAddress
        {
            get
            {
                return this.syncAddressField;
            }
            set
            {
                this.syncAddressField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string EndpointDirection
        {
            get
            {
                return this.endpointDirectionField;
            }
            set
            {
                this.endpointDirectionField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public byte EndpointId
        {
            get
            {
                return this.endpointIdField;
            }
            set
            {
                this.endpointIdField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string EndpointType
        {
            get
            {
                return this.endpointTypeField;
            }
            set
            {
                this.endpointTypeField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string EndpointPacketInfo
        {
            get
            {
                return this.endpointPacketInfoField;
            }
            set
            {
                this.endpointPacketInfoField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string EndpointPacketSizeValidation
        {
            get
            {
                return this.endpointPacketSizeValidationField;
            }
            set
            {
                this.endpointPacketSizeValidationField = value;
            }
        }
    }
}
