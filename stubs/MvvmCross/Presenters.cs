// Stand-in for MvvmCross: the Forms page presenter (MvvmCross.Forms.Presenters). It finds the page of a
// view model, shows it on Application.Current.MainPage as the page's presentation attribute says,
// removes it again on close, and drives the page lifecycle (there is no platform to do it here).
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Threading.Tasks;
using MvvmCross.Forms.Presenters.Attributes;
using MvvmCross.Forms.Views;
using MvvmCross.Presenters.Attributes;
using MvvmCross.ViewModels;
using Xamarin.Forms;

namespace MvvmCross.Forms.Presenters
{
    public class MvxFormsPagePresenter
    {
        static readonly ConcurrentDictionary<Type, Type> PageTypes = new ConcurrentDictionary<Type, Type>();

        readonly SemaphoreSlim _lock = new SemaphoreSlim(1, 1);
        readonly Dictionary<IMvxViewModel, Page> _pages = new Dictionary<IMvxViewModel, Page>(ReferenceEqualityComparer.Instance);

        /// <summary>Raised for each page shown, with its view model (for a host to print or record).</summary>
        public static event Action<Page, IMvxViewModel> PageShown;

        public async Task Show(IMvxViewModel viewModel)
        {
            var pageType = PageTypes.GetOrAdd(viewModel.GetType(), FindPageType);
            var page = (Page)Mvx.IoCProvider.IoCConstruct(pageType);
            if (page is IMvxPage mvxPage)
            {
                mvxPage.ViewModel = viewModel;
            }
            if (page.BindingContext != viewModel)
            {
                page.BindingContext = viewModel;
            }
            var attribute = pageType.GetCustomAttributes<MvxPagePresentationAttribute>(true).FirstOrDefault() ?? new MvxContentPagePresentationAttribute();

            Page hidden = null;
            Page removed = null;
            await _lock.WaitAsync();
            try
            {
                (hidden, removed) = await Present(page, attribute);
                lock (_pages)
                {
                    _pages[viewModel] = page;
                }
            }
            finally
            {
                _lock.Release();
            }
            hidden?.SendDisappearing();
            Destroy(removed);
            PageShown?.Invoke(page, viewModel);
            page.SendAppearing();
        }

        /// <summary>
        /// Removes the page where it can (from a navigation stack, or the top modal); a page that
        /// roots the detail, master or main page stays until something replaces it. The view model
        /// is destroyed in either case, after onClosed has run.
        /// </summary>
        public async Task<bool> Close(IMvxViewModel viewModel, Action onClosed = null)
        {
            Page page;
            Page revealed = null;
            await _lock.WaitAsync();
            try
            {
                lock (_pages)
                {
                    _pages.TryGetValue(viewModel, out page);
                }
                if (page?.Parent is NavigationPage nav && nav.Navigation.NavigationStack.Count > 1)
                {
                    if (nav.CurrentPage == page)
                    {
                        await nav.PopAsync(false);
                        revealed = nav.CurrentPage;
                    }
                    else
                    {
                        nav.Navigation.RemovePage(page);
                    }
                }
                else if (page != null && Application.Current.MainPage.Navigation.ModalStack.LastOrDefault() is Page top
                    && (top == page || top == page.Parent))
                {
                    await Application.Current.MainPage.Navigation.PopModalAsync(false);
                }
            }
            finally
            {
                _lock.Release();
            }
            onClosed?.Invoke();
            if (page == null)
            {
                return false;
            }
            Destroy(page);
            revealed?.SendAppearing();
            return true;
        }

        public async Task PopToRoot(bool closeModals)
        {
            var removed = new List<Page>();
            Page revealed = null;
            await _lock.WaitAsync();
            try
            {
                var navigation = Application.Current.MainPage.Navigation;
                while (closeModals && navigation.ModalStack.Count > 0)
                {
                    removed.Add(await navigation.PopModalAsync(false));
                }
                if (CurrentHost() is NavigationPage nav && nav.Navigation.NavigationStack.Count > 1)
                {
                    removed.AddRange(nav.Navigation.NavigationStack.Skip(1).ToList());
                    await nav.PopToRootAsync(false);
                    revealed = nav.RootPage;
                }
            }
            finally
            {
                _lock.Release();
            }
            removed.ForEach(Destroy);
            revealed?.SendAppearing();
        }

        /// <summary>Returns the page now covered and the page (or container) now dropped, if any.</summary>
        async Task<(Page hidden, Page removed)> Present(Page page, MvxPagePresentationAttribute attribute)
        {
            var app = Application.Current;
            if (attribute is MvxMasterDetailPagePresentationAttribute masterDetail)
            {
                if (masterDetail.Position == MasterDetailPosition.Root)
                {
                    // Forms shows a master-detail page only with both parts set: empty ones stand
                    // in until the view model navigates its own.
                    if (page is MasterDetailPage newRoot && newRoot.Master == null)
                    {
                        newRoot.Master = new ContentPage { Title = " " };
                        newRoot.Detail = newRoot.Detail ?? new ContentPage();
                    }
                    var old = app.MainPage;
                    app.MainPage = Wrap(page, attribute.WrapInNavigationPage);
                    return (null, old);
                }
                var root = app.MainPage as MasterDetailPage
                    ?? throw new InvalidOperationException($"{page.GetType().Name} needs a master-detail page shown first");
                if (masterDetail.Position == MasterDetailPosition.Master)
                {
                    // Never wrapped: Forms wants the master to carry its own title.
                    var oldMaster = root.Master;
                    root.Master = page;
                    return (null, oldMaster);
                }
                var oldDetail = root.Detail;
                root.Detail = Wrap(page, attribute.WrapInNavigationPage);
                return (null, oldDetail);
            }

            var isContent = attribute is MvxContentPagePresentationAttribute;
            if (isContent && app.MainPage == null)
            {
                app.MainPage = Wrap(page, attribute.WrapInNavigationPage);
                return (null, null);
            }
            if (isContent && CurrentHost() is NavigationPage nav)
            {
                var covered = nav.CurrentPage;
                await nav.PushAsync(page, false);
                return (covered, null);
            }
            // Modal pages, content pages with no navigation page to go on, and pages of presentations
            // this presenter does not know (such as popups, shown unwrapped) go over everything.
            var wrap = (isContent || attribute is MvxModalPresentationAttribute) && attribute.WrapInNavigationPage;
            await app.MainPage.Navigation.PushModalAsync(Wrap(page, wrap), false);
            return (null, null);
        }

        static Page Wrap(Page page, bool wrapInNavigationPage)
        {
            return wrapInNavigationPage ? new NavigationPage(page) : page;
        }

        static Page CurrentHost()
        {
            var main = Application.Current.MainPage;
            var modal = main.Navigation.ModalStack.LastOrDefault();
            if (modal != null)
            {
                return modal;
            }
            return main is MasterDetailPage masterDetail ? masterDetail.Detail : main;
        }

        /// <summary>Ends the lifecycle of the page's view model and of every page the page holds.</summary>
        void Destroy(Page page)
        {
            if (page is NavigationPage nav)
            {
                nav.Navigation.NavigationStack.ToList().ForEach(Destroy);
            }
            else if (page is MasterDetailPage masterDetail)
            {
                Destroy(masterDetail.Master);
                Destroy(masterDetail.Detail);
            }

            var viewModel = page?.BindingContext as IMvxViewModel;
            lock (_pages)
            {
                if (viewModel == null || !_pages.TryGetValue(viewModel, out var shown) || shown != page)
                {
                    return;
                }
                _pages.Remove(viewModel);
            }
            page.SendDisappearing();
            viewModel.ViewDestroy(true);
        }

        /// <summary>
        /// The page whose base type names the view model as a generic argument (nearest base first),
        /// else the page whose presentation attribute names it, else XxxViewModel → XxxPage and
        /// XxxPageModel → XxxPage, all in the view model's assembly.
        /// </summary>
        static Type FindPageType(Type viewModelType)
        {
            Type[] types;
            try
            {
                types = viewModelType.Assembly.GetTypes();
            }
            catch (ReflectionTypeLoadException ex)
            {
                types = ex.Types.Where(t => t != null).ToArray();
            }
            var pages = types.Where(t => typeof(Page).IsAssignableFrom(t) && !t.IsAbstract && !t.ContainsGenericParameters).ToList();
            var name = viewModelType.Name.EndsWith("PageModel")
                ? viewModelType.Name.Substring(0, viewModelType.Name.Length - "Model".Length)
                : viewModelType.Name.Replace("ViewModel", "Page");

            return pages.Where(t => GenericDepth(t, viewModelType) >= 0)
                       .OrderBy(t => GenericDepth(t, viewModelType)).ThenBy(t => t.Name == name ? 0 : 1).FirstOrDefault()
                ?? pages.FirstOrDefault(t => t.GetCustomAttributes<MvxBasePresentationAttribute>(true).Any(a => a.ViewModelType == viewModelType))
                ?? pages.FirstOrDefault(t => t.Name == name)
                ?? throw new InvalidOperationException($"No page found for {viewModelType.FullName}");
        }

        static int GenericDepth(Type pageType, Type viewModelType)
        {
            var depth = 0;
            for (var type = pageType.BaseType; type != null; type = type.BaseType, depth++)
            {
                if (type.IsGenericType && type.GetGenericArguments().Contains(viewModelType))
                {
                    return depth;
                }
            }
            return -1;
        }
    }
}
