// Stand-in for the HMI runtime (Peldevio.ApplicationFramework), which can't be had here: only the types and
// members that the panel's generated files use, written from those files. See README.md.
namespace Peldevio.ApplicationFramework.Tools.MultiLanguage
{
    /// <summary>The texts of one language, the project's only one: each key's default text.</summary>
    public class MultiLanguageResourceManager
    {
        public MultiLanguageResourceManager(System.Type type)
        {
        }

        public string GetText(string key, string defaultText)
        {
            return defaultText;
        }

        /// <summary>Sets the target's property to the texts of the pairs of key and default text.</summary>
        public void ApplyTexts(object target, string propertyName, string[] keysAndDefaultTexts)
        {
            string[] texts = new string[keysAndDefaultTexts.Length / 2];
            for (int i = 0; i < texts.Length; i++)
            {
                texts[i] = this.GetText(keysAndDefaultTexts[2 * i], keysAndDefaultTexts[2 * i + 1]);
            }
            target.GetType().GetProperty(propertyName).SetValue(target, texts, null);
        }
    }
}

namespace Peldevio.ApplicationFramework.Tools.OpcClient
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using Peldevio.ApplicationFramework.Common.Data;
    using Peldevio.ApplicationFramework.Common.Designer;
    using Peldevio.ApplicationFramework.Interfaces;
    using Peldevio.ApplicationFramework.Interop.DataSource;

    /// <summary>A controller of tags; its poll groups start when its initialisation ends.</summary>
    public class GlobalController : Component, ISupportInitialize
    {
        private readonly List<GlobalDataItem> m_GlobalDataItems = new List<GlobalDataItem>();
        private readonly List<PollGroup> m_PollGroups = new List<PollGroup>();

        public GlobalController()
        {
            DataItemProxyFactory.Controllers[this.GetType().Name] = this;
        }

        public string ConnectedImportFilePath { get; set; }

        public List<GlobalDataItem> GlobalDataItems
        {
            get { return this.m_GlobalDataItems; }
        }

        public List<PollGroup> PollGroups
        {
            get { return this.m_PollGroups; }
        }

        public virtual void ConnectDataBindings()
        {
        }

        protected virtual void ApplyLanguage()
        {
        }

        void ISupportInitialize.BeginInit()
        {
        }

        void ISupportInitialize.EndInit()
        {
            foreach (PollGroup pollGroup in this.m_PollGroups)
            {
                pollGroup.Start(this.m_GlobalDataItems);
            }
        }
    }

    /// <summary>A tag: its value, read from and written to the data items of its controllers.</summary>
    public class GlobalDataItem : DesignerItemBase
    {
        private readonly Peldevio.ApplicationFramework.Interfaces.AccessRights m_AccessRights;
        private readonly Dictionary<string, Peldevio.ApplicationFramework.Interfaces.AccessRights> m_ControllerAccessRights = new Dictionary<string, Peldevio.ApplicationFramework.Interfaces.AccessRights>();
        private readonly List<GlobalDataSubItem> m_GlobalDataSubItems = new List<GlobalDataSubItem>();
        private VariantValue m_Value;

        public GlobalDataItem(string name, BEDATATYPE dataType, int size, double offset, double gain, int index, bool alwaysActive, string logTrigger, Peldevio.ApplicationFramework.Interfaces.AccessRights accessRights, string pollGroupName, bool nonVolatile, bool indexed, BEDATATYPE globalDataType, string description, int arraySize)
        {
            this.Name = name;
            this.m_AccessRights = accessRights;
            this.PollGroupName = pollGroupName;
        }

        /// <summary>Raised when the value changes, or when a write is refused.</summary>
        public event EventHandler ValueChanged;

        public Dictionary<string, Peldevio.ApplicationFramework.Interfaces.AccessRights> AccessRights
        {
            get { return this.m_ControllerAccessRights; }
        }

        public List<GlobalDataSubItem> GlobalDataSubItems
        {
            get { return this.m_GlobalDataSubItems; }
        }

        public string PollGroupName { get; private set; }

        /// <summary>Writing sets the tag and its data items, unless the tag is read-only: then it keeps its value.</summary>
        public VariantValue Value
        {
            get
            {
                return this.m_Value;
            }
            set
            {
                if ((this.m_AccessRights & Peldevio.ApplicationFramework.Interfaces.AccessRights.Write) != 0)
                {
                    this.m_Value = value;
                    foreach (GlobalDataSubItem subItem in this.m_GlobalDataSubItems)
                    {
                        subItem.Write(value);
                    }
                }
                this.OnValueChanged();
            }
        }

        public void SetTag()
        {
            this.Value = 1;
        }

        public void SetAnalog(VariantValue value)
        {
            this.Value = value;
        }

        /// <summary>Takes the value of the tag's first data item.</summary>
        internal void Read()
        {
            VariantValue value = this.m_GlobalDataSubItems[0].Read();
            if ((double)value != (double)this.m_Value)
            {
                this.m_Value = value;
                this.OnValueChanged();
            }
        }

        private void OnValueChanged()
        {
            if (this.ValueChanged != null)
            {
                this.ValueChanged(this, EventArgs.Empty);
            }
        }
    }

    /// <summary>The data items, one a controller, that a tag stands for.</summary>
    public class GlobalDataSubItem
    {
        private readonly string[] m_Controllers;
        private readonly string[] m_DataItems;

        public GlobalDataSubItem(object owner, int index, string[] controllers, string[] dataItems, bool active)
        {
            this.m_Controllers = controllers;
            this.m_DataItems = dataItems;
        }

        internal VariantValue Read()
        {
            return Stubs.AkdDrive.Read(this.m_Controllers[0], this.m_DataItems[0]);
        }

        internal void Write(VariantValue value)
        {
            for (int i = 0; i < this.m_Controllers.Length; i++)
            {
                Stubs.AkdDrive.Write(this.m_Controllers[i], this.m_DataItems[i], value);
            }
        }
    }

    /// <summary>At each tick, every Interval milliseconds, reads the tags of this group from their controllers.</summary>
    public class PollGroup : DesignerItemBase
    {
        private readonly System.Windows.Forms.Timer m_Timer = new System.Windows.Forms.Timer();
        private List<GlobalDataItem> m_GlobalDataItems;

        public PollGroup()
        {
            this.m_Timer.Tick += this.Timer_Tick;
        }

        public int Interval
        {
            get { return this.m_Timer.Interval; }
            set { this.m_Timer.Interval = value; }
        }

        internal void Start(List<GlobalDataItem> globalDataItems)
        {
            this.m_GlobalDataItems = globalDataItems;
            this.m_Timer.Start();
        }

        private void Timer_Tick(object sender, EventArgs e)
        {
            foreach (GlobalDataItem item in this.m_GlobalDataItems)
            {
                if (item.PollGroupName == this.Name)
                {
                    item.Read();
                }
            }
        }
    }
}
