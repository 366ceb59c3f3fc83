// Stands in for the LightSwitch runtime, which no package registry serves:
// entity sets, data services and entity objects, kept in memory; there is no database.
namespace Microsoft.LightSwitch.Framework
{
    using System.Collections.Generic;
    using Microsoft.LightSwitch.Framework.Base;

    public sealed class EntitySet<TEntity>
    {
        internal readonly List<TEntity> Entities = new List<TEntity>();

        public EntitySet(DataService dataService)
        {
            this.Details = new DetailsClass { DataService = dataService };
        }

        public DetailsClass Details { get; }

        public sealed class DetailsClass
        {
            public DataService DataService { get; internal set; }
        }
    }
}

namespace Microsoft.LightSwitch.Framework.Base
{
    using Microsoft.LightSwitch.Details.Framework.Base;
    using Microsoft.LightSwitch.Framework;

    public abstract class DataService
    {
        protected DataService(object dataWorkspace)
        {
            this.Details = new DetailsClass { DataWorkspace = dataWorkspace };
        }

        public DetailsClass Details { get; }

        public sealed class DetailsClass
        {
            public object DataWorkspace { get; internal set; }
        }
    }

    public abstract class EntityObject<TEntity, TDetails>
        where TEntity : EntityObject<TEntity, TDetails>
        where TDetails : EntityDetails<TEntity, TDetails>
    {
        internal readonly EntitySet<TEntity> EntitySet;

        protected EntityObject(EntitySet<TEntity> entitySet)
        {
            this.EntitySet = entitySet;
        }

        public TDetails Details { get; internal set; }
    }
}
