/*
 * Uses reflection over every concrete Entity subclass in the entity assembly to check that
 * EntityName matches the DataContract name, that Count matches the mapped properties, and that
 * _FIELD and _LABEL constants match property names and DisplayName captions. Each check returns
 * failure messages per type, and Failures gathers them so that one assertion lists every failing
 * type. Other facts cover text keys, a serializer round trip and DataAnnotations validation.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.Serialization;
using BelriFen.FrameWork.DAService;
using BelriFen.Obrenix.BusinessEntity;
using Xunit;

namespace BelriFen.Obrenix.BusinessEntity.Tests
{
    public class EntityTests
    {
        // 库中所有可实例化的实体类型
        private static readonly Type[] EntityTypes = typeof(ClientInfo).Assembly.GetTypes()
            .Where(t => typeof(Entity).IsAssignableFrom(t) && !t.IsAbstract).ToArray();

        /// <summary>
        /// Mapped properties carry DataMember, inherited attributes included, but exclude those
        /// declared on Entity itself, so EntityName is never counted.
        /// </summary>
        private static IEnumerable<PropertyInfo> Mapped(Type type) =>
            type.GetProperties().Where(p => p.DeclaringType != typeof(Entity) && p.IsDefined(typeof(DataMemberAttribute), true));

        /// <summary>
        /// Runs the check on every entity type and flattens the messages; an empty list means every
        /// type passed.
        /// </summary>
        private static List<string> Failures(Func<Type, IEnumerable<string>> check) =>
            EntityTypes.SelectMany(check).ToList();

        [Fact]
        public void EveryEntityNamesTheTableOfItsDataContract()
        {
            Assert.Empty(Failures(t =>
            {
                var contract = t;
                // Climbs base types until one declares its own DataContract; Entity declares one,
                // so the climb stops there at the latest.
                while (contract.GetCustomAttribute<DataContractAttribute>(false) == null)
                    contract = contract.BaseType;
                var name = contract.GetCustomAttribute<DataContractAttribute>(false).Name;
                // Needs a public parameterless constructor; the fresh instance shows the
                // EntityName its constructor sets.
                var entity = (Entity)Activator.CreateInstance(t);
                return entity.EntityName == name ? new string[0] : new[] { t.Name + ": " + entity.EntityName + " != " + name };
            }));
        }

        [Fact]
        public void LongKeysReadAndSetAsText()
        {
            var order = new D_OrderInfoEntity();
            // A long key of 0 reads as empty text, the same as an unset key.
            Assert.Equal("", order.EntityID);
            order.OrderID = 0;
            Assert.Equal("", order.EntityID);
            order.OrderID = 1024;
            Assert.Equal("1024", order.EntityID);
            // GetKeys returns the key as text in a one-element array, here { "1024" }.
            Assert.Equal(new object[] { "1024" }, order.GetKeys());

            order.EntityID = "42";
            Assert.Equal(42L, order.OrderID);
            // Setting parses the text as a long, so "42" gives 42L, while empty text throws
            // instead of clearing the key.
            Assert.Throws<FormatException>(() => order.EntityID = "");

            // A string key is returned as its text unchanged.
            Assert.Equal("D_OrderInfo", new AppTablesEntity { TableCode = "D_OrderInfo" }.EntityID);
        }

        [Fact]
        public void ColumnKeyReadFromOneDefinitionSetsAnother()
        {
            var column = new AppColumnsEntity { Code = "WorksName", TableCode = "D_WorksInfo" };
            // The composite key built from Code and TableCode, when assigned, restores both parts
            // on another definition.
            var copy = new AppColumnsEntity { EntityID = column.EntityID };

            Assert.Equal(("WorksName", "D_WorksInfo"), (copy.Code, copy.TableCode));
            Assert.Equal(new object[] { column.EntityID }, copy.GetKeys());
            // With TableCode missing, the composite key reads as empty.
            Assert.Equal("", new AppColumnsEntity { Code = "WorksName" }.EntityID);
        }

        [Fact]
        public void CountEqualsTheMappedProperties()
        {
            Assert.Empty(Failures(t =>
            {
                int count = ((Entity)Activator.CreateInstance(t)).Count(), mapped = Mapped(t).Count();
                return count == mapped ? new string[0] : new[] { t.Name + ": " + count + " != " + mapped };
            }));
        }

        [Fact]
        public void FieldConstantsNamePropertiesAndLabelsTheirCaptions()
        {
            Assert.Empty(Failures(t =>
            {
                // Collects the public constants on the type and its bases, keyed by constant name.
                var constants = t.GetFields(BindingFlags.Public | BindingFlags.Static | BindingFlags.FlattenHierarchy)
                    .Where(f => f.IsLiteral).ToDictionary(f => f.Name, f => (string)f.GetRawConstantValue());
                return constants.Where(c => c.Key.EndsWith("_FIELD")).SelectMany(c =>
                {
                    // Each _FIELD value must name a public property, for example ORDERID_FIELD
                    // naming OrderID.
                    var property = t.GetProperty(c.Value);
                    if (property == null)
                        return new[] { t.Name + "." + c.Key + ": no property " + c.Value };
                    // The matching _LABEL constant is optional, and without one the caption is not
                    // checked.
                    var label = constants.GetValueOrDefault(c.Key.Replace("_FIELD", "_LABEL"));
                    var caption = property.GetCustomAttribute<DisplayNameAttribute>()?.DisplayName;
                    // A caption of null, where there is no DisplayName, fails whenever a label
                    // exists.
                    return label == null || label == caption ? new string[0] : new[] { t.Name + "." + c.Key + ": " + label + " != " + caption };
                });
            }));
        }

        [Fact]
        public void EntityTravelsAsDataContract()
        {
            var order = new D_OrderInfoEntity { OrderID = 1024, OrderCode = "DD-1024", CreateTime = new DateTime(2026, 12, 14) };
            var serializer = new DataContractSerializer(typeof(D_OrderInfoEntity));
            var stream = new MemoryStream();
            serializer.WriteObject(stream, order);
            stream.Position = 0;

            var read = (D_OrderInfoEntity)serializer.ReadObject(stream);

            // EntityName survives the round trip because it is a DataMember on the base class.
            Assert.Equal(("D_OrderInfo", "1024", "DD-1024", order.CreateTime), (read.EntityName, read.EntityID, read.OrderCode, read.CreateTime));
        }

        [Fact]
        public void ValidatorReadsRequiredAndStringLength()
        {
            var table = new AppTablesEntity();
            var results = new List<ValidationResult>();
            Assert.False(Validator.TryValidateObject(table, new ValidationContext(table), results));
            // Of the default values, only the missing TableCode fails.
            Assert.Equal("表编码 不能为空！", Assert.Single(results).ErrorMessage);

            table.TableCode = "D_OrderInfo";
            // A new list keeps the earlier error from being counted again.
            Assert.True(Validator.TryValidateObject(table, new ValidationContext(table), results = new List<ValidationResult>()));

            // Two characters are expected to break TableType's StringLength rule.
            Assert.False(Validator.TryValidateProperty(new string('x', 2), new ValidationContext(table) { MemberName = "TableType" }, results));

            // 每个实体的全部属性都填入普通值后，整体验证通过而不抛出
            Assert.Empty(Failures(t =>
            {
                var entity = Activator.CreateInstance(t);
                foreach (var p in Mapped(t).Where(p => p.CanWrite))
                {
                    // Unwraps Nullable so that Convert.ChangeType gets a concrete type.
                    var type = Nullable.GetUnderlyingType(p.PropertyType) ?? p.PropertyType;
                    p.SetValue(entity, type == typeof(string) ? "x" : type == typeof(DateTime) ? new DateTime(2026, 12, 14)
                        : type == typeof(bool) ? true : type == typeof(byte[]) ? new byte[] { 1 } : Convert.ChangeType(1, type));
                }
                // Passing true also checks StringLength and other rules, and a thrown exception
                // becomes that type's failure message.
                try { return Validator.TryValidateObject(entity, new ValidationContext(entity), null, true) ? new string[0] : new[] { t.Name + ": invalid" }; }
                catch (Exception e) { return new[] { t.Name + ": " + e.GetType().Name }; }
            }));
        }
    }
}
