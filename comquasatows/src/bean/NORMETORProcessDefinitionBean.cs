/*
 * Holds a process definition's id, name, version, description and node names, which are read and
 * written only through paired get and set methods that store and return values without checking
 * them.
 */
using System;

namespace com.quasato.ws.bean
{
    public class NORMETORProcessDefinitionBean
    {
        /// <summary>
        /// Stays null until setNodes is called, while version and id start at 0 and name and
        /// description start as empty strings.
        /// </summary>
        private string[] nodes;
        private int version;
        private string description = "";
        private Int64 id = 0;
        private string name = "";
        
        public NORMETORProcessDefinitionBean()
        {
        }

        public void setDescription(string description)
        {
            this.description = description;
        }

        public void setId(Int64 id)
        {
            this.id = id;
        }

        public void setName(string name)
        {
            this.name = name;
        }

        public void setNodes(string[] nodes)
        {
            // Keeps the caller's array reference, so later changes to that array show through
            // getNodes.
            this.nodes = nodes;
        }

        public void setVersion(int version)
        {
            this.version = version;
        }

        public string getDescription()
        {
            return description;
        }

        public Int64 getId()
        {
            return id;
        }

        public string getName()
        {
            return name;
        }

        public string[] getNodes()
        {
            return nodes;
        }

        public int getVersion()
        {
            return version;
        }
    }
}
