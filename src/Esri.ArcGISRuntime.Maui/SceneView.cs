/*
 * Declares the 3D scene view as a set of bindable properties added to the properties and events it
 * inherits from GeoView. Each property is a BindableProperty with a default. Scene starts null.
 * The effect and lighting enums start at fixed members, and AmbientLightColor starts white. The
 * overlay collections, interaction options and camera controller come from default value creators,
 * so each view gets its own instance instead of one shared by every view. Every CLR property only
 * reads or writes its bindable property, so bindings, styles and code all use one store and its
 * change notifications.
 */
using Esri.ArcGISRuntime.Mapping;
using Esri.ArcGISRuntime.UI;
using Esri.ArcGISRuntime.UI.GeoAnalysis;
using Microsoft.Maui.Controls;
using Microsoft.Maui.Graphics;

namespace Esri.ArcGISRuntime.Maui
{
    /// <summary>
    /// A view that displays a 3D scene
    /// </summary>
    public class SceneView : GeoView, ISceneView
    {
        /// <summary>
        /// Identifies the <see cref="Scene"/> bindable property
        /// </summary>
        public static readonly BindableProperty SceneProperty =
            BindableProperty.Create(nameof(Scene), typeof(Scene), typeof(SceneView), null);

        /// <summary>
        /// Identifies the <see cref="AnalysisOverlays"/> bindable property
        /// </summary>
        public static readonly BindableProperty AnalysisOverlaysProperty =
            BindableProperty.Create(nameof(AnalysisOverlays), typeof(AnalysisOverlayCollection), typeof(SceneView), defaultValueCreator: _ => new AnalysisOverlayCollection());

        /// <summary>
        /// Identifies the <see cref="ImageOverlays"/> bindable property
        /// </summary>
        public static readonly BindableProperty ImageOverlaysProperty =
            BindableProperty.Create(nameof(ImageOverlays), typeof(ImageOverlayCollection), typeof(SceneView), defaultValueCreator: _ => new ImageOverlayCollection());

        /// <summary>
        /// Identifies the <see cref="AtmosphereEffect"/> bindable property
        /// </summary>
        public static readonly BindableProperty AtmosphereEffectProperty =
            BindableProperty.Create(nameof(AtmosphereEffect), typeof(AtmosphereEffect), typeof(SceneView), AtmosphereEffect.HorizonOnly);

        /// <summary>
        /// Identifies the <see cref="SunLighting"/> bindable property
        /// </summary>
        public static readonly BindableProperty SunLightingProperty =
            BindableProperty.Create(nameof(SunLighting), typeof(LightingMode), typeof(SceneView), LightingMode.NoLight);

        /// <summary>
        /// Identifies the <see cref="SunTime"/> bindable property
        /// </summary>
        public static readonly BindableProperty SunTimeProperty =
            BindableProperty.Create(nameof(SunTime), typeof(DateTimeOffset), typeof(SceneView), default(DateTimeOffset));

        /// <summary>
        /// Identifies the <see cref="AmbientLightColor"/> bindable property
        /// </summary>
        public static readonly BindableProperty AmbientLightColorProperty =
            BindableProperty.Create(nameof(AmbientLightColor), typeof(Color), typeof(SceneView), Colors.White);

        /// <summary>
        /// Identifies the <see cref="SpaceEffect"/> bindable property
        /// </summary>
        public static readonly BindableProperty SpaceEffectProperty =
            BindableProperty.Create(nameof(SpaceEffect), typeof(SpaceEffect), typeof(SceneView), SpaceEffect.Stars);

        /// <summary>
        /// Identifies the <see cref="InteractionOptions"/> bindable property
        /// </summary>
        public static readonly BindableProperty InteractionOptionsProperty =
            BindableProperty.Create(nameof(InteractionOptions), typeof(SceneViewInteractionOptions), typeof(SceneView), defaultValueCreator: _ => new SceneViewInteractionOptions());

        /// <summary>
        /// Identifies the <see cref="CameraController"/> bindable property
        /// </summary>
        public static readonly BindableProperty CameraControllerProperty =
            BindableProperty.Create(nameof(CameraController), typeof(CameraController), typeof(SceneView), defaultValueCreator: _ => new CameraController());

        /// <inheritdoc/>
        public Scene Scene
        {
            // Scene defaults to null, so this returns null until a scene is set or bound, even
            // though the return type is not nullable.
            get => (Scene)GetValue(SceneProperty);
            // SetValue raises property-changed only when the new value differs from the stored
            // one, so assigning the same scene again notifies nothing.
            set => SetValue(SceneProperty, value);
        }

        /// <inheritdoc/>
        public AnalysisOverlayCollection AnalysisOverlays
        {
            // The first read on a view creates its collection through the default value creator,
            // and later reads return that same collection.
            get => (AnalysisOverlayCollection)GetValue(AnalysisOverlaysProperty);
            // Assigning replaces the whole collection object, and overlays held by the old
            // collection are not carried over to the new one.
            set => SetValue(AnalysisOverlaysProperty, value);
        }

        /// <inheritdoc/>
        public ImageOverlayCollection ImageOverlays
        {
            get => (ImageOverlayCollection)GetValue(ImageOverlaysProperty);
            set => SetValue(ImageOverlaysProperty, value);
        }

        /// <inheritdoc/>
        public AtmosphereEffect AtmosphereEffect
        {
            // GetValue returns object, so the stored enum is unboxed here; before anything is set,
            // this is HorizonOnly.
            get => (AtmosphereEffect)GetValue(AtmosphereEffectProperty);
            set => SetValue(AtmosphereEffectProperty, value);
        }

        /// <inheritdoc/>
        public LightingMode SunLighting
        {
            get => (LightingMode)GetValue(SunLightingProperty);
            set => SetValue(SunLightingProperty, value);
        }

        /// <inheritdoc/>
        public DateTimeOffset SunTime
        {
            // The default is default(DateTimeOffset), not the current time, and reading before any
            // set returns that value.
            get => (DateTimeOffset)GetValue(SunTimeProperty);
            set => SetValue(SunTimeProperty, value);
        }

        /// <inheritdoc/>
        public Color AmbientLightColor
        {
            // Colors.White is one static instance, so every view that has not set its own colour
            // returns the same object.
            get => (Color)GetValue(AmbientLightColorProperty);
            set => SetValue(AmbientLightColorProperty, value);
        }

        /// <inheritdoc/>
        public SpaceEffect SpaceEffect
        {
            get => (SpaceEffect)GetValue(SpaceEffectProperty);
            set => SetValue(SpaceEffectProperty, value);
        }

        /// <inheritdoc/>
        public SceneViewInteractionOptions InteractionOptions
        {
            // Like the overlay collections, the options object is created per view on first read,
            // so changing its members on one view leaves other views unchanged.
            get => (SceneViewInteractionOptions)GetValue(InteractionOptionsProperty);
            set => SetValue(InteractionOptionsProperty, value);
        }

        /// <inheritdoc/>
        public CameraController CameraController
        {
            // The default controller is also created per view, and assigning another controller
            // replaces it through the same bindable property.
            get => (CameraController)GetValue(CameraControllerProperty);
            set => SetValue(CameraControllerProperty, value);
        }
    }
}
