// Does a LightSwitch host's part: makes a data workspace, a product, an order, and an order line for
// each quantity given on the command line, prints each line as read back, then saves.
using System;
using System.Collections.Generic;
using LightSwitchApplication;

DataWorkspace workspace = new DataWorkspace();
ApplicationData data = workspace.ApplicationData;
Product product = new Product(data.Products);
Order order = new Order(data.Orders);
List<OrderDetail> lines = new List<OrderDetail>();
for (int i = 0; i < args.Length; i++)
{
    OrderDetail line = new OrderDetail(data.OrderDetails);
    line.Id = i + 1;
    line.Quantity = int.Parse(args[i]);
    line.Product = product;
    line.Order = order;
    lines.Add(line);
}

foreach (OrderDetail line in lines)
{
    Console.WriteLine($"line {line.Id}: quantity {line.Details.Properties.Quantity.Value}, product {(line.Product == product ? "linked" : "missing")}, order {(line.Order == order ? "linked" : "missing")}");
}

try
{
    data.SaveChanges();
    Console.WriteLine("saved");
}
catch (Microsoft.LightSwitch.ValidationException e)
{
    Console.WriteLine("not saved:");
    foreach (string error in e.Errors)
    {
        Console.WriteLine(error);
    }
}
