// Stands in for the LightSwitch runtime, which no package registry serves:
// an entity's details, which keep its values in the implementation entity that the application declares.
namespace Microsoft.LightSwitch.Details.Framework.Base
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Runtime.CompilerServices;
    using Microsoft.LightSwitch.Framework;
    using Microsoft.LightSwitch.Framework.Base;
    using Microsoft.LightSwitch.Internal;

    public delegate void DetailsCallback<TDetails, TData>(TDetails details, ref TData data, object state);

    public abstract class EntityDetails<TEntity, TDetails>
        where TEntity : EntityObject<TEntity, TDetails>
        where TDetails : EntityDetails<TEntity, TDetails>
    {
        internal static readonly List<Action<TEntity, EntityValidationResultsBuilder>> Validators = new List<Action<TEntity, EntityValidationResultsBuilder>>();
        private static readonly ConditionalWeakTable<IEntityImplementation, TEntity> Entities = new ConditionalWeakTable<IEntityImplementation, TEntity>();
        private static Entry entityEntry;
        internal TEntity Entity;
        internal IEntityImplementation Implementation;

        /// <summary>
        /// Makes the entity's details with a new implementation entity, adds the entity to its entity set, if any, and runs its Created callback.
        /// </summary>
        public static void Initialize(TEntity entity)
        {
            RuntimeHelpers.RunClassConstructor(typeof(TDetails).TypeHandle);
            TDetails details = Activator.CreateInstance<TDetails>();
            details.Entity = entity;
            entity.Details = details;
            Entities.Add(details.Implementation, entity);
            entity.EntitySet?.Entities.Add(entity);
            entityEntry.Created(entity);
        }

        public static T GetValue<T>(TEntity entity, EntityProperty<TEntity, TDetails, T>.PropertyEntry entry)
        {
            return entry.GetImplementationValue(entity.Details);
        }

        public static void SetValue<T>(TEntity entity, EntityProperty<TEntity, TDetails, T>.PropertyEntry entry, T value)
        {
            entry.SetImplementationValue(entity.Details, value);
            entry.OnValueChanged(entity);
        }

        /// <summary>
        /// Runs each property's validation, and adds the errors found unless the entity may be saved with errors.
        /// </summary>
        internal static void Validate(TEntity entity, List<string> errors)
        {
            EntityValidationResultsBuilder results = new EntityValidationResultsBuilder();
            foreach (Action<TEntity, EntityValidationResultsBuilder> validate in Validators)
            {
                validate(entity, results);
            }

            if (results.Errors.Count > 0 && !entityEntry.AllowSaveWithErrors(entity))
            {
                errors.AddRange(results.Errors);
            }
        }

        internal static TEntity EntityOf(IEntityImplementation implementation)
        {
            return implementation != null && Entities.TryGetValue(implementation, out TEntity entity) ? entity : null;
        }

        public sealed class Entry
        {
            internal readonly Action<TEntity> Created;
            internal readonly Func<TEntity, bool> AllowSaveWithErrors;

            // createNew is not called: the stand-in adds no entities of its own.
            public Entry(Func<EntitySet<TEntity>, TEntity> createNew, Action<TEntity> created, Func<TEntity, bool> allowSaveWithErrors)
            {
                this.Created = created;
                this.AllowSaveWithErrors = allowSaveWithErrors;
                entityEntry = this;
            }
        }
    }

    public abstract class EntityDetails<TEntity, TDetails, TImplementation, TPropertySet, TCommandSet, TMethodSet> : EntityDetails<TEntity, TDetails>
        where TEntity : EntityObject<TEntity, TDetails>
        where TDetails : EntityDetails<TEntity, TDetails, TImplementation, TPropertySet, TCommandSet, TMethodSet>
        where TImplementation : IEntityImplementation
        where TPropertySet : EntityPropertySet<TEntity, TDetails>, new()
        where TCommandSet : new()
        where TMethodSet : new()
    {
        private static readonly Type ImplementationType = typeof(TEntity).Assembly.GetTypes().Single(t => t.IsClass && typeof(TImplementation).IsAssignableFrom(t));

        protected EntityDetails()
        {
            this.Implementation = (IEntityImplementation)Activator.CreateInstance(ImplementationType);
            this.Properties.Details = this;
        }

        public TCommandSet Commands { get; } = new TCommandSet();

        public TMethodSet Methods { get; } = new TMethodSet();

        public TPropertySet Properties { get; } = new TPropertySet();

        public EntitySet<TEntity> EntitySet => this.Entity.EntitySet;

        public TImplementation ImplementationEntity => (TImplementation)this.Implementation;

        public TReference GetImplementationValue<TReference, TReferenceDetails>(EntityReferenceProperty<TEntity, TDetails, TReference>.Entry entry, ref EntityReferenceProperty<TEntity, TDetails, TReference>.Data data, Func<TImplementation, IEntityImplementation> getImplementation)
            where TReference : EntityObject<TReference, TReferenceDetails>
            where TReferenceDetails : EntityDetails<TReference, TReferenceDetails>
        {
            return EntityDetails<TReference, TReferenceDetails>.EntityOf(getImplementation(this.ImplementationEntity));
        }

        public void SetImplementationValue<TReference, TReferenceDetails>(EntityReferenceProperty<TEntity, TDetails, TReference>.Entry entry, ref EntityReferenceProperty<TEntity, TDetails, TReference>.Data data, Action<TImplementation, IEntityImplementation> setImplementation, TReference value)
            where TReference : EntityObject<TReference, TReferenceDetails>
            where TReferenceDetails : EntityDetails<TReference, TReferenceDetails>
        {
            setImplementation(this.ImplementationEntity, value?.Details.Implementation);
        }

        // Nothing to refresh: the implementation entity holds the reference, and there is no store to reload it from.
        public void RefreshNavigationProperty<TReference>(EntityReferenceProperty<TEntity, TDetails, TReference>.Entry entry, ref EntityReferenceProperty<TEntity, TDetails, TReference>.Data data, Func<TImplementation, IEntityImplementation> getImplementation)
        {
        }
    }

    public abstract class EntityPropertySet<TEntity, TDetails>
        where TEntity : EntityObject<TEntity, TDetails>
        where TDetails : EntityDetails<TEntity, TDetails>
    {
        internal EntityDetails<TEntity, TDetails> Details;

        protected EntityProperty<TEntity, TDetails, T> GetItem<T>(EntityProperty<TEntity, TDetails, T>.PropertyEntry entry)
        {
            return entry.CreateProperty(this.Details.Entity);
        }
    }

    /// <summary>
    /// One property of one entity, read and written through the entity.
    /// </summary>
    public abstract class EntityProperty<TEntity, TDetails, T>
        where TEntity : EntityObject<TEntity, TDetails>
        where TDetails : EntityDetails<TEntity, TDetails>
    {
        private readonly TEntity entity;
        private readonly PropertyEntry entry;

        internal EntityProperty(TEntity entity, PropertyEntry entry)
        {
            this.entity = entity;
            this.entry = entry;
        }

        public string Name => this.entry.Name;

        public T Value
        {
            get => EntityDetails<TEntity, TDetails>.GetValue(this.entity, this.entry);
            set => EntityDetails<TEntity, TDetails>.SetValue(this.entity, this.entry, value);
        }

        public abstract class PropertyEntry
        {
            internal readonly string Name;
            internal readonly Func<TDetails, T> GetImplementationValue;
            internal readonly Action<TDetails, T> SetImplementationValue;
            internal readonly Action<TEntity> OnValueChanged;

            // computeIsReadOnly is not called: the stand-in makes no property read-only.
            internal PropertyEntry(string name, Func<TEntity, bool> computeIsReadOnly, Action<TEntity, EntityValidationResultsBuilder> validate, Func<TDetails, T> getImplementationValue, Action<TDetails, T> setImplementationValue, Action<TEntity> onValueChanged)
            {
                this.Name = name;
                this.GetImplementationValue = getImplementationValue;
                this.SetImplementationValue = setImplementationValue;
                this.OnValueChanged = onValueChanged;
                EntityDetails<TEntity, TDetails>.Validators.Add(validate);
            }

            internal abstract EntityProperty<TEntity, TDetails, T> CreateProperty(TEntity entity);
        }
    }
}

namespace Microsoft.LightSwitch.Details.Framework
{
    using System;
    using Microsoft.LightSwitch.Details.Framework.Base;
    using Microsoft.LightSwitch.Framework.Base;

    // The entity declares no commands: there is nothing to hold.
    public sealed class EntityCommandSet<TEntity, TDetails>
    {
    }

    // The entity declares no methods: there is nothing to hold.
    public sealed class EntityMethodSet<TEntity, TDetails>
    {
    }

    public sealed class EntityStorageProperty<TEntity, TDetails, T> : EntityProperty<TEntity, TDetails, T>
        where TEntity : EntityObject<TEntity, TDetails>
        where TDetails : EntityDetails<TEntity, TDetails>
    {
        private EntityStorageProperty(TEntity entity, Entry entry) :
                base(entity, entry)
        {
        }

        // Holds nothing: the value lives in the implementation entity.
        public struct Data
        {
        }

        public sealed class Entry : PropertyEntry
        {
            // stub is not called: the stand-in keeps nothing in Data.
            public Entry(string name, Action<DetailsCallback<TDetails, Data>, TDetails, object> stub, Func<TEntity, bool> computeIsReadOnly, Action<TEntity, EntityValidationResultsBuilder> validate, Func<TDetails, T> getImplementationValue, Action<TDetails, T> setImplementationValue, Action<TEntity> onValueChanged) :
                    base(name, computeIsReadOnly, validate, getImplementationValue, setImplementationValue, onValueChanged)
            {
            }

            internal override EntityProperty<TEntity, TDetails, T> CreateProperty(TEntity entity)
            {
                return new EntityStorageProperty<TEntity, TDetails, T>(entity, this);
            }
        }
    }

    public sealed class EntityReferenceProperty<TEntity, TDetails, T> : EntityProperty<TEntity, TDetails, T>
        where TEntity : EntityObject<TEntity, TDetails>
        where TDetails : EntityDetails<TEntity, TDetails>
    {
        private EntityReferenceProperty(TEntity entity, Entry entry) :
                base(entity, entry)
        {
        }

        // Holds nothing: the implementation entity holds the referenced entity's implementation entity.
        public struct Data
        {
        }

        public sealed class Entry : PropertyEntry
        {
            // stub and refresh are not called: the stand-in keeps nothing in Data and has no store to refresh from.
            public Entry(string name, Action<DetailsCallback<TDetails, Data>, TDetails, object> stub, Func<TEntity, bool> computeIsReadOnly, Action<TEntity, EntityValidationResultsBuilder> validate, Func<TDetails, T> getImplementationValue, Action<TDetails, T> setImplementationValue, Action<TDetails> refresh, Action<TEntity> onValueChanged) :
                    base(name, computeIsReadOnly, validate, getImplementationValue, setImplementationValue, onValueChanged)
            {
            }

            internal override EntityProperty<TEntity, TDetails, T> CreateProperty(TEntity entity)
            {
                return new EntityReferenceProperty<TEntity, TDetails, T>(entity, this);
            }
        }
    }
}
