/*
 * Serves as the base for files that are analyzed and then upgraded in place. It holds the path,
 * FileInfo, text or XML content and a list of report messages. Subclasses fill FileContent or
 * XmlDoc and call Save, which writes back whichever is set using the file's detected encoding.
 * Files form a tree through their owner, and the Register methods attach messages to the owner's
 * list, nested under the current root message, so the owner collects a grouped report.
 */
using System.Collections.Generic;
using System.IO;
using System.Text;
using System.Xml;

namespace Infragistics.VersionUtilitySupport.Core.File.Types
{
    public abstract class FileBase
    {
        #region Properties
        private List<MessageNode> _messages;
        private FileBase _owner;
        private FileInfo _info;
        private string _rootMessage;

        public string FilePath { get; private set; }

        protected string FileContent { get; set; }
        protected XmlDocument XmlDoc { get; set; }

        #region Public 
        public List<MessageNode> Messages
        {
            get { return _messages; }
        } 

        public FileInfo Info
        {
            get { return _info; } 
        }
        #endregion

        #region Protected
        protected FileBase Owner
        {
            get { return _owner; }
        } 
        #endregion

        #endregion

        public abstract bool Upgrade(string rootDirectory);

        public abstract bool Analyze();

        protected FileBase(string path)
            : this(path, null)
        {
            
        }

        protected FileBase(string path, FileBase owner)
        {
            this.FilePath = path;
            // The FileInfo is created even for a path that does not exist, which is why subclasses
            // check Info.Exists before reading.
            this._info = new FileInfo(path);
            this._owner = owner;

            this._messages = new List<MessageNode>();
        }

        protected virtual void Save()
        {
            Encoding encoding = Utilities.FileUtilities.GetStringsEncoding(this.FilePath);

            // XmlDoc wins when both are set. When XmlDoc is null and FileContent is null or empty,
            // nothing is written and the file stays unchanged.
            if (XmlDoc != null)
            {
                XmlTextWriter wr = new XmlTextWriter(this.FilePath, encoding);
                wr.Formatting = Formatting.Indented;
                XmlDoc.WriteTo(wr);
                wr.Flush();
                wr.Close();
                wr = null;
            }
            else if (!string.IsNullOrEmpty(FileContent))
            {
                StreamWriter wr = new StreamWriter(this.FilePath, false, encoding);
                wr.Write(FileContent);
                wr.Flush();
                wr.Close();
                wr = null;
            }

        }

        #region Register Message
        /// <summary>
        /// Adds the message to the owner's list and remembers it as this file's root, so later
        /// child messages nest under it. A file without an owner records nothing and keeps no root.
        /// </summary>
        protected void RegisterRootMessage(string message)
        {
            if (_owner != null)
            {
                _owner._messages.Add(new MessageNode()
                {
                    Message = message
                });
                this._rootMessage = message;
            }
        }

        /// <summary>
        /// Looks for the owner's node whose text equals the root message and appends beneath it. If
        /// no node matches, the message falls back to the owner's top-level list. Matching is by
        /// text, so the first equal node is used.
        /// </summary>
        protected void RegisterChildMessage(string message)
        {
            if (_owner != null
                && _rootMessage != null)
            {
                List<MessageNode> list = _owner._messages;
                foreach (MessageNode mo in list)
                {
                    if (mo.Message == _rootMessage)
                    {
                        if (mo.ChildrenMessages == null)
                            mo.ChildrenMessages = new List<MessageNode>();
                        list = mo.ChildrenMessages;
                        break;
                    }
                }
                list.Add(new MessageNode()
                {
                    Message = message
                });
            }
        }

        /// <summary>
        /// Always records on this file's own list, and also under the root in the owner's list when
        /// a root has been set.
        /// </summary>
        protected void RegisterMessage(string message)
        {
            this._messages.Add(new MessageNode()
            {
                Message = message
            });

            RegisterChildMessage(message);
        }

        /// <summary>
        /// Groups this file's name under a message one level up. For example, owner O with root "R"
        /// inside grandparent G: the list searched is R's children in G, where node "M" is reused
        /// or created and this file's name is added beneath it. Without a root on O, O's own list
        /// is used. _owner._owner is non-null in that branch because a root is only set when an
        /// owner exists.
        /// </summary>
        protected void RegisterMessageWithParent(string message)
        {
            if (_owner != null)
            {
                List<MessageNode> list = _owner._messages;
                if (_owner._rootMessage != null)
                {
                    list = _owner._owner._messages;
                    foreach (MessageNode mo in list)
                    {
                        if (mo.Message == _owner._rootMessage)
                        {
                            if (mo.ChildrenMessages == null)
                                mo.ChildrenMessages = new List<MessageNode>();
                            list = mo.ChildrenMessages;
                            break;
                        }
                    }
                }

                MessageNode mn = null;
                foreach (MessageNode m in list)
                {
                    if (m.Message == message)
                    {
                        mn = m;
                        break;
                    }

                }

                if (mn == null)
                {
                    mn = new MessageNode()
                    {
                        Message = message
                    };
                    list.Add(mn);
                }

                if (mn.ChildrenMessages == null)
                    mn.ChildrenMessages = new List<MessageNode>();

                mn.ChildrenMessages.Add(new MessageNode()
                {
                    Message = this._info.Name
                });
            }
        }

        #endregion
    }
}
