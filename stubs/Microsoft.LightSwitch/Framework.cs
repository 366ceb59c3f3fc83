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
            dataService.EntitySets.Add(this.Entities);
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
    using System.Collections;
    using System.Collections.Generic;
    using Microsoft.LightSwitch.Details.Framework.Base;
    using Microsoft.LightSwitch.Framework;

    public abstract class DataService
    {
        internal readonly List<IEnumerable> EntitySets = new List<IEnumerable>();

        protected DataService(object dataWorkspace)
        {
            this.Details = new DetailsClass { DataWorkspace = dataWorkspace };
        }

        public DetailsClass Details { get; }

        /// <summary>
        /// Validates every entity of this data service's entity sets, and refuses the save while one that may not be saved with errors has any.
        /// </summary>
        public void SaveChanges()
        {
            List<string> errors = new List<string>();
            foreach (IEnumerable entitySet in this.EntitySets)
            {
                foreach (IValidatedEntity entity in entitySet)
                {
                    entity.Validate(errors);
                }
            }

            if (errors.Count > 0)
            {
                throw new ValidationException(errors);
            }
        }

        public sealed class DetailsClass
        {
            public object DataWorkspace { get; internal set; }
        }
    }

    internal interface IValidatedEntity
    {
        void Validate(List<string> errors);
    }

    public abstract class EntityObject<TEntity, TDetails> : IValidatedEntity
        where TEntity : EntityObject<TEntity, TDetails>
        where TDetails : EntityDetails<TEntity, TDetails>
    {
        internal readonly EntitySet<TEntity> EntitySet;

        protected EntityObject(EntitySet<TEntity> entitySet)
        {
            this.EntitySet = entitySet;
        }

        public TDetails Details { get; internal set; }

        void IValidatedEntity.Validate(List<string> errors)
        {
            EntityDetails<TEntity, TDetails>.Validate((TEntity)this, errors);
        }
    }
}
