/*
 * Checks, through xUnit, that order lines made in a data workspace keep their ids, quantities and
 * product and order links, and that a quantity written through the details' property object reads
 * back on the entity. It checks the same for lines made without an entity set, and that a save is
 * refused while a line has quantity 0.
 */
using LightSwitchApplication;
using Xunit;

public class OrderDetailTests
{
    [Fact]
    public void OrderLinesKeepTheirValuesAndLinks()
    {
        ApplicationData data = new DataWorkspace().ApplicationData;
        Product product = new Product(data.Products);
        Order order = new Order(data.Orders);
        OrderDetail first = new OrderDetail(data.OrderDetails) { Id = 1, Quantity = 3, Product = product, Order = order };
        OrderDetail second = new OrderDetail(data.OrderDetails) { Id = 2, Quantity = 5, Product = product };

        Assert.Equal((1, 3, 2, 5), (first.Id, first.Quantity, second.Id, second.Quantity));
        Assert.Same(product, first.Product);
        Assert.Same(order, first.Order);
        Assert.Same(product, second.Product);
        Assert.Null(second.Order);
        second.Details.Properties.Quantity.Value = 7;
        Assert.Equal(7, second.Quantity);

        Product loose = new Product();
        OrderDetail line = new OrderDetail { Id = 9, Quantity = 4, Product = loose };
        Assert.Equal((9, 4), (line.Id, line.Details.Properties.Quantity.Value));
        Assert.Same(loose, line.Product);
        Assert.Null(line.Order);
    }

    [Fact]
    public void SaveIsRefusedWhileALineHasAQuantityBelowOne()
    {
        ApplicationData data = new DataWorkspace().ApplicationData;
        OrderDetail line = new OrderDetail(data.OrderDetails) { Id = 1, Quantity = 0 };
        // This line has no entity set, so the save is expected to report only the first line's
        // error.
        new OrderDetail { Id = 2, Quantity = 0 };

        Microsoft.LightSwitch.ValidationException refusal = Assert.Throws<Microsoft.LightSwitch.ValidationException>(data.SaveChanges);
        Assert.Equal("Quantity must be greater than zero.", refusal.Message);
        Assert.Equal(new[] { "Quantity must be greater than zero." }, refusal.Errors);

        line.Quantity = 1;
        // With the quantity at 1 this must not throw, though the line from 488 still holds 0.
        data.SaveChanges();
    }
}
