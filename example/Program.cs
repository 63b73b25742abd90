/*
 * Builds a two-entry column cache in ClientInfo.AppColumns and prints each column's key and name.
 * It then creates an order entity and prints its table name, text key and property count. The
 * order is written through a DataContractSerializer into memory and read back. Finally an empty
 * table definition is validated and its first error message is printed.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.IO;
using System.Runtime.Serialization;
using BelriFen.Obrenix.BusinessEntity;

// 栏位缓存：两个列定义
ClientInfo.AppColumns = new List<AppColumnsEntity>
{
    new AppColumnsEntity { Code = D_OrderInfoEntity.ORDERID_FIELD, TableCode = "D_OrderInfo", Name = D_OrderInfoEntity.ORDERID_LABEL },
    new AppColumnsEntity { Code = D_OrderInfoEntity.ORDERCODE_FIELD, TableCode = "D_OrderInfo", Name = D_OrderInfoEntity.ORDERCODE_LABEL },
};
foreach (var column in ClientInfo.AppColumns)
    Console.WriteLine("AppColumns: " + column.EntityID + " " + column.Name);

// 订单实体
var order = new D_OrderInfoEntity { OrderID = 1024, OrderCode = "DD-1024" };
Console.WriteLine("EntityName: " + order.EntityName + ", EntityID: " + order.EntityID + ", Count: " + order.Count());

// 作为数据契约写出并读回
var serializer = new DataContractSerializer(typeof(D_OrderInfoEntity));
var stream = new MemoryStream();
serializer.WriteObject(stream, order);
// Rewind the stream so ReadObject starts at the beginning of the XML just written.
stream.Position = 0;
var read = (D_OrderInfoEntity)serializer.ReadObject(stream);
Console.WriteLine("Read back: " + read.EntityName + " " + read.EntityID + " " + read.OrderCode);

// 未填表编码的表定义
var table = new AppTablesEntity();
var results = new List<ValidationResult>();
Validator.TryValidateObject(table, new ValidationContext(table), results);
Console.WriteLine("AppTables: " + results[0].ErrorMessage);
