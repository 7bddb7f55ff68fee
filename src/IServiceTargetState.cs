/*
 * Declares the service contract for target state. It hands out the state navigator, the device
 * node and per-instance setup objects, and it manages named containers tagged with a
 * cache-invalidation temporality and a scope. It turns SNL expression strings into decorated
 * trees, query iterators, visible-name lists and package lists. Decorated trees obtained here can
 * then be bound to a container, an initial bit value and a decoration type through the bound
 * overloads.
 */
using Intel.DAL.Common.BinaryUtilities;
using Intel.DAL.Common.DataTree;
using Intel.DAL.Common.IState;
using Intel.DAL.Common.IState.Snl;
using Intel.DAL.Services.TargetTopology;
using System;
using System.Collections.Generic;

namespace Intel.DAL.Services.TargetState
{
  public interface IServiceTargetState
  {
    ITargetStateNav GetStateNav();
    Node GetDeviceNode();

    IServiceTargetStateSetup GetTargetStateSetup(String strInstanceName);

    ITargetStateContainer GetContainer(String strContainerName);
    ITargetStateContainer GetContainerTemplate(String strContainerName );
    /// <summary>
    /// Registers a container under a name, with the temporality that governs its invalidation and a
    /// scope of node type or node instance.
    /// </summary>
    void CreateAndSetContainer(
            String strContainerName,
            ECacheInvalidationTemporality eTemporality,
            ETargetStateContainerScope eScope);

    IStateFactory GetTargetStateFactory();
    IStateNav GetTargetStateTreeDeviceRoot();

    /// <summary>
    /// The overloads add an optional starting navigator and an optional dependency resolver
    /// alongside the SNL string.
    /// </summary>
    IStateNav GetDecoratedTree(String strSNL);
    IStateNav GetDecoratedTree(String strSNL, IMorphDependencyResolution DependencyResolver);
    IStateNav GetDecoratedTree(IStateNav navStarting, String strSNL);
    IStateNav GetDecoratedTree(IStateNav navStarting, String strSNL, IMorphDependencyResolution DependencyResolver);

    /// <summary>
    /// Each longer overload extends the previous parameter list with an initial bit value, then a
    /// container, then a decoration type.
    /// </summary>
    IStateNav GetBoundDecoratedTree(IStateNav isnDecoratedNav);
    IStateNav GetBoundDecoratedTree(IStateNav isnDecoratedNav, BitData bdInitialValue);
    IStateNav GetBoundDecoratedTree(IStateNav isnDecoratedNav, BitData bdInitialValue, IStateContainer container);
    IStateNav GetBoundDecoratedTree(IStateNav isnDecoratedNav, BitData bdInitialValue, IStateContainer container, EDecorationType eDecorationType);

    /// <summary>
    /// Takes the same inputs as the matching bound tree overloads, but returns a data tree
    /// navigator instead of a state navigator.
    /// </summary>
    TreeNav GetBoundDecoratedDataTree(IStateNav isnDecoratedNav, BitData bdInitialValue, IStateContainer container);
    TreeNav GetBoundDecoratedDataTree(IStateNav isnDecoratedNav, BitData bdInitialValue, IStateContainer container, EDecorationType eDecorationType);

    /// <summary>
    /// Temporality and scope are nullable, so a caller can pass null for either one.
    /// </summary>
    Boolean HasContainer(String strContainerName, ECacheInvalidationTemporality? eTemporality, ETargetStateContainerScope? eScope);
    void RemoveContainer(String strContainerName);
    void RemoveAllContainers();


    /// <summary>
    /// One overload invalidates by temporality flags, the other by container name.
    /// </summary>
    void InvalidateCache(ECacheInvalidationTemporality eCacheInvalidationTemporality);
    void InvalidateCache(String strContainerName);

    IStateNavIterator QueryTargetState(String strSNL);
    IStateNavIterator QueryTargetState(IStateNav navStarting, String strSNL);
    IStateNavIterator QueryTargetState(String strSNL, IMorphDependencyResolution DependencyResolver);
    IStateNavIterator QueryTargetState(IStateNav navStarting, String strSNL, IMorphDependencyResolution DependencyResolver);

    String[] GetNextGenUniqueVisibleNames(String strSNL);
    String[] GetNextGenUniqueVisibleNames(IStateNav navStarting, String strSNL);
    String[] GetNextGenUniqueVisibleNames(String strSNL, IMorphDependencyResolution ResolveDependencies);
    String[] GetNextGenUniqueVisibleNames(IStateNav navStarting, String strSNL, IMorphDependencyResolution DependencyResolver);

    /// <summary>
    /// This is the only query overload that also hands back the parsed SNL segments, through an out
    /// parameter.
    /// </summary>
    IStateNavIterator QueryTargetState(IStateNav navStarting, String strSNL, IMorphDependencyResolution DependencyResolver, out SnlSimpleExpressionSegments SnlSegments);

    /// <summary>
    /// Each package pairs a target state navigator with its SNL segments.
    /// </summary>
    List<TargetStatePackage> ResolveStateNavigationLanguageIntoTargetStatePackageList(String strSNL);
    List<TargetStatePackage> ResolveStateNavigationLanguageIntoTargetStatePackageList(IStateNav navStarting, String strSNL);
    List<TargetStatePackage> ResolveStateNavigationLanguageIntoTargetStatePackageList(String strSNL, IMorphDependencyResolution ResolveDependencies);
    List<TargetStatePackage> ResolveStateNavigationLanguageIntoTargetStatePackageList(IStateNav navStarting, String strSNL, IMorphDependencyResolution ResolveDependencies);

    /// <summary>
    /// Stores a navigator keyed by an SNL expression string.
    /// </summary>
    void AddToNavigatorTable( String strSnlExpressionKey, IStateNav StateNav );
  }
}
