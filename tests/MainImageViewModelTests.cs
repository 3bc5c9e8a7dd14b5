/*
 * Checks that MainImageViewModel lists eight named images in fixed order and notifies once per
 * real SelectedItem change.
 */
using System.Collections.Generic;
using System.Linq;
using Support.ViewModels;
using Xunit;

public class MainImageViewModelTests
{
    [Fact]
    public void ListsTheEightImagesInOrder()
    {
        var names = new MainImageViewModel().Images.Select(i => i.Name);
        Assert.Equal(new[] { "Chrysanthemum", "Desert", "Hydrangeas", "Jellyfish", "Koala", "Lighthouse", "Penguins", "Tulips" }, names);
    }

    [Fact]
    public void SelectingRaisesOnlyOnChange()
    {
        var viewModel = new MainImageViewModel();
        var raised = new List<string>();
        viewModel.PropertyChanged += (s, e) => raised.Add(e.PropertyName);
        viewModel.SelectedItem = viewModel.Images[2];
        // Assigning the same item again must add no second "SelectedItem" entry.
        viewModel.SelectedItem = viewModel.Images[2];
        Assert.Equal(new[] { "SelectedItem" }, raised);
        // Same compares references, so the selection must be that exact list element.
        Assert.Same(viewModel.Images[2], viewModel.SelectedItem);
    }
}
