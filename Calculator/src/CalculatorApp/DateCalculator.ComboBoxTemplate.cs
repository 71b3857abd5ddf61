/*
 * Builds, in code, the visual tree and visual states of a ComboBox-style control template, used
 * for the date calculator's drop-downs. Build stacks several children in a two-column grid. Behind
 * them sits a hidden content presenter, then a popup holding a bordered scroll viewer of items,
 * then a background border, the selected-item text and a glyph. Layout values are bound to the
 * templated control through TemplatedParent. Theme values are read from the application's
 * resources by FindResource and then set directly by ApplyResource or wrapped in state Setters by
 * CreateSetter. The visual state groups are attached to the grid last, after every named element
 * exists.
 */
using CalculatorApp.Common;
using System.Collections.Generic;
using System.IO;
using Windows.Foundation;
using Windows.Graphics.Printing.OptionDetails;
using Windows.UI.Core;
using Windows.UI.Text;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Automation;
using Windows.UI.Xaml.Automation.Peers;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Controls.Primitives;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Input;
using Windows.UI.Xaml.Media.Animation;

namespace CalculatorApp
{
    public sealed partial class DateCalculator : UserControl
    {
        private sealed class ComboBoxTemplateBuilder
        {
            public UIElement Build(object resourceOwner)
            {
                var root = new Grid();
                // The selected text sits in the Auto column 0, and the glyph is left-aligned in
                // the Star column 1, so the glyph follows the text. For example, text 120 pixels
                // wide puts the glyph at 128, after its 8-pixel left margin.
                root.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(1, GridUnitType.Auto) });
                root.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(1, GridUnitType.Star) });

                // Opacity 0 keeps this named presenter in the tree but invisible, because the
                // TextBlock below shows the selection instead.
                var contentPresenter = new ContentPresenter { Name = "ContentPresenter", Opacity = 0 };
                root.Children.Add(contentPresenter);

                // Near alignment with OptionalSingle snap points lets a vertical scroll settle at
                // most one snap point per gesture, aligned to the top edge.
                var scrollViewer = new ScrollViewer
                {
                    Name = "ScrollViewer",
                    VerticalSnapPointsAlignment = SnapPointsAlignment.Near,
                    VerticalSnapPointsType = SnapPointsType.OptionalSingle,
                    Content = new ItemsPresenter()
                };
                // The binding reads the minimum drop-down width from the templated control's
                // TemplateSettings, which ComboBox fills in at run time.
                scrollViewer.SetBinding(FrameworkElement.MinWidthProperty, TemplatedParent("TemplateSettings.DropDownContentMinWidth"));
                ApplyResource(scrollViewer, Control.ForegroundProperty, "SystemControlForegroundBaseHighBrush");
                AutomationProperties.SetAccessibilityView(scrollViewer, AccessibilityView.Raw);
                // The parenthesised, namespace-qualified paths read ScrollViewer attached
                // properties set on the templated control, so callers can tune the drop-down's
                // scrolling from outside.
                scrollViewer.SetBinding(ScrollViewer.BringIntoViewOnFocusChangeProperty, TemplatedParent("(Windows.UI.Xaml.Controls:ScrollViewer.BringIntoViewOnFocusChange)"));
                scrollViewer.SetBinding(ScrollViewer.HorizontalScrollBarVisibilityProperty, TemplatedParent("(Windows.UI.Xaml.Controls:ScrollViewer.HorizontalScrollBarVisibility)"));
                scrollViewer.SetBinding(ScrollViewer.HorizontalScrollModeProperty, TemplatedParent("(Windows.UI.Xaml.Controls:ScrollViewer.HorizontalScrollMode)"));
                scrollViewer.SetBinding(ScrollViewer.IsDeferredScrollingEnabledProperty, TemplatedParent("(Windows.UI.Xaml.Controls:ScrollViewer.IsDeferredScrollingEnabled)"));
                scrollViewer.SetBinding(ScrollViewer.IsHorizontalRailEnabledProperty, TemplatedParent("(Windows.UI.Xaml.Controls:ScrollViewer.IsHorizontalRailEnabled)"));
                scrollViewer.SetBinding(ScrollViewer.IsVerticalRailEnabledProperty, TemplatedParent("(Windows.UI.Xaml.Controls:ScrollViewer.IsVerticalRailEnabled)"));
                scrollViewer.SetBinding(ScrollViewer.VerticalScrollBarVisibilityProperty, TemplatedParent("(Windows.UI.Xaml.Controls:ScrollViewer.VerticalScrollBarVisibility)"));
                scrollViewer.SetBinding(ScrollViewer.VerticalScrollModeProperty, TemplatedParent("(Windows.UI.Xaml.Controls:ScrollViewer.VerticalScrollMode)"));
                // Zoom is fixed off instead of bound, so the control cannot turn it on.
                ScrollViewer.SetZoomMode(scrollViewer, ZoomMode.Disabled);

                // The -1 top and bottom margins push the border one pixel past each edge of the
                // popup.
                var popupBorder = new Border
                {
                    Name = "PopupBorder",
                    Margin = new Thickness(0, -1, 0, -1),
                    HorizontalAlignment = HorizontalAlignment.Stretch,
                    Child = scrollViewer
                };
                // Each ApplyResource call skips keys that are not found, so the border keeps its
                // default brush or thickness.
                ApplyResource(popupBorder, Border.BackgroundProperty, "SystemControlBackgroundChromeMediumLowBrush");
                ApplyResource(popupBorder, Border.BorderBrushProperty, "SystemControlForegroundChromeHighBrush");
                ApplyResource(popupBorder, Border.BorderThicknessProperty, "ComboBoxDropdownBorderThickness");

                var popup = new Windows.UI.Xaml.Controls.Primitives.Popup { Name = "Popup", Child = popupBorder };
                root.Children.Add(popup);

                // Children draw in the order they are added, so this border covers the popup host
                // and hidden presenter but lies beneath the text and glyph. Spanning both columns
                // gives one background behind text and glyph.
                var backgroundElement = new Border { Name = "BackgroundElement" };
                Grid.SetColumnSpan(backgroundElement, 2);
                backgroundElement.SetBinding(Border.BackgroundProperty, TemplatedParent("Background"));
                backgroundElement.SetBinding(Border.BorderBrushProperty, TemplatedParent("BorderBrush"));
                backgroundElement.SetBinding(Border.BorderThicknessProperty, TemplatedParent("BorderThickness"));
                root.Children.Add(backgroundElement);

                var selectedContentPresenter = new TextBlock
                {
                    Name = "SelectedContentPresenter",
                    FontWeight = FontWeights.SemiBold,
                    TextWrapping = TextWrapping.WrapWholeWords
                };
                // The control's Padding becomes the text's margin, which insets it inside the
                // background border.
                selectedContentPresenter.SetBinding(FrameworkElement.MarginProperty, TemplatedParent("Padding"));
                selectedContentPresenter.SetBinding(FrameworkElement.HorizontalAlignmentProperty, TemplatedParent("HorizontalContentAlignment"));
                selectedContentPresenter.SetBinding(FrameworkElement.VerticalAlignmentProperty, TemplatedParent("VerticalContentAlignment"));
                // The style is applied after FontWeight and TextWrapping are set locally, and
                // local values outrank style setters, so SemiBold and whole-word wrapping stay in
                // force.
                ApplyResource(selectedContentPresenter, FrameworkElement.StyleProperty, "BodyTextBlockStyle");
                AutomationProperties.SetAccessibilityView(selectedContentPresenter, AccessibilityView.Raw);
                selectedContentPresenter.SetBinding(FrameworkElement.FlowDirectionProperty, TemplatedParent("FlowDirection"));
                // The text comes from the Content of the selected value, not from the item
                // template. If that value has no Content property, the binding supplies nothing
                // and the text stays empty.
                selectedContentPresenter.SetBinding(TextBlock.TextProperty, TemplatedParent("SelectedValue.Content"));
                root.Children.Add(selectedContentPresenter);

                var dropDownGlyph = new TextBlock
                {
                    Name = "DropDownGlyph",
                    Margin = new Thickness(8, 3, 12, 0),
                    HorizontalAlignment = HorizontalAlignment.Left,
                    VerticalAlignment = VerticalAlignment.Center,
                    FontSize = 12,
                    IsHitTestVisible = false,
                    Text = "\uE0E5"
                };
                // Column 1 is the Star column, so the glyph starts right after the Auto-sized text
                // column.
                Grid.SetColumn(dropDownGlyph, 1);
                ApplyResource(dropDownGlyph, TextBlock.ForegroundProperty, "SystemControlForegroundBaseHighBrush");
                ApplyResource(dropDownGlyph, TextBlock.FontFamilyProperty, "SymbolThemeFontFamily");
                AutomationProperties.SetAccessibilityView(dropDownGlyph, AccessibilityView.Raw);
                root.Children.Add(dropDownGlyph);

                var pointerOver = new VisualState { Name = "PointerOver" };
                // Each Setter targets an element object rather than a name, so these states hold
                // direct references to the elements built above.
                pointerOver.Setters.Add(CreateSetter(backgroundElement, "Background", "SystemControlHighlightTransparentBrush"));
                pointerOver.Setters.Add(CreateSetter(selectedContentPresenter, "Foreground", "SystemControlHighlightAltBaseMediumHighBrush"));
                pointerOver.Setters.Add(CreateSetter(dropDownGlyph, "Foreground", "SystemControlHighlightAltBaseMediumHighBrush"));

                var pressed = new VisualState { Name = "Pressed" };
                pressed.Setters.Add(CreateSetter(backgroundElement, "Background", "SystemControlHighlightTransparentBrush"));
                pressed.Setters.Add(CreateSetter(selectedContentPresenter, "Foreground", "SystemControlHighlightAltBaseMediumBrush"));
                pressed.Setters.Add(CreateSetter(dropDownGlyph, "Foreground", "SystemControlHighlightAltBaseMediumBrush"));

                var commonStates = new VisualStateGroup { Name = "CommonStates" };
                // Normal and Disabled have no setters. Entering either one removes the PointerOver
                // or Pressed setters and restores the base values.
                commonStates.States.Add(new VisualState { Name = "Normal" });
                commonStates.States.Add(pointerOver);
                commonStates.States.Add(pressed);
                commonStates.States.Add(new VisualState { Name = "Disabled" });

                // The animation finds its targets by Name, so these strings must match the Name
                // values given to the TextBlock and the popup border.
                var openAnimation = new SplitOpenThemeAnimation
                {
                    ClosedTargetName = "SelectedContentPresenter",
                    OpenedTargetName = "PopupBorder"
                };
                // Offset and opened height come from TemplateSettings, which lets the split
                // animation grow from the selected text to the drop-down's measured height.
                openAnimation.SetBinding(SplitOpenThemeAnimation.OffsetFromCenterProperty, TemplatedParent("TemplateSettings.DropDownOffset"));
                openAnimation.SetBinding(SplitOpenThemeAnimation.OpenedLengthProperty, TemplatedParent("TemplateSettings.DropDownOpenedHeight"));
                var openedStoryboard = new Storyboard();
                openedStoryboard.Children.Add(openAnimation);
                var opened = new VisualState { Name = "Opened", Storyboard = openedStoryboard };

                var closeAnimation = new SplitCloseThemeAnimation
                {
                    ClosedTargetName = "SelectedContentPresenter",
                    OpenedTargetName = "PopupBorder"
                };
                // Closing uses the same two bindings as opening, so the collapse ends where the
                // expansion began.
                closeAnimation.SetBinding(SplitCloseThemeAnimation.OffsetFromCenterProperty, TemplatedParent("TemplateSettings.DropDownOffset"));
                closeAnimation.SetBinding(SplitCloseThemeAnimation.OpenedLengthProperty, TemplatedParent("TemplateSettings.DropDownOpenedHeight"));
                var closedStoryboard = new Storyboard();
                closedStoryboard.Children.Add(closeAnimation);
                var closed = new VisualState { Name = "Closed", Storyboard = closedStoryboard };

                var dropDownStates = new VisualStateGroup { Name = "DropDownStates" };
                dropDownStates.States.Add(opened);
                dropDownStates.States.Add(closed);

                // The groups are attached to the root, the element VisualStateManager reads state
                // groups from when the control changes state.
                VisualStateManager.SetVisualStateGroups(root, new List<VisualStateGroup> { commonStates, dropDownStates });

                return root;
            }

            /// <summary>
            /// A TemplatedParent source resolves only once this tree is applied as a control's
            /// template. Outside a template these bindings find no source.
            /// </summary>
            private static Binding TemplatedParent(string path)
            {
                return new Binding
                {
                    Path = new PropertyPath(path),
                    RelativeSource = new RelativeSource(RelativeSourceMode.TemplatedParent)
                };
            }

            /// <summary>
            /// Only the application-level dictionary is searched, never element-level resources.
            /// Null is returned when there is no current application or the key is absent.
            /// </summary>
            private static object FindResource(string key)
            {
                var resources = Application.Current?.Resources;
                if (resources != null && resources.TryGetValue(key, out var value))
                {
                    return value;
                }
                return null;
            }

            /// <summary>
            /// The null check makes a missing key a no-op: the property keeps whatever value it
            /// already had.
            /// </summary>
            private static void ApplyResource(DependencyObject target, DependencyProperty property, string key)
            {
                var value = FindResource(key);
                if (value != null)
                {
                    target.SetValue(property, value);
                }
            }

            /// <summary>
            /// Unlike ApplyResource, a missing key is not skipped here. The Setter is still
            /// created, with a null value.
            /// </summary>
            private static Setter CreateSetter(DependencyObject target, string propertyPath, string resourceKey)
            {
                return new Setter(new TargetPropertyPath(target, new PropertyPath(propertyPath)), FindResource(resourceKey));
            }
        }
    }
}
