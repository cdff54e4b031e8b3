/*
 * Drives a product catalogue and redemption screen. It loads the catalogue and the account header,
 * recalculates TotalResgatePontos, TotalResgateValor and Saldo as quantities change, and submits a
 * redemption. It can also cancel or reprint a voucher, and after a successful redemption or
 * cancellation it returns to a freshly built MainPage. Every command takes its inputs from
 * CatalogoProdutoBindingModel and its token from Settings.AccessToken, and runs its work on the
 * main thread behind a loading dialog. GetCatalogoProdutoCommand has to run first, because
 * TextChanged and ResgatarProdutosCommand read CatalogoProdutos and ExtratoContaCorrenteCabecalho,
 * which that command fills.
 */
using Acr.UserDialogs;
using ELTATIX.VelneDor.AppPista.Helpers;
using ELTATIX.VelneDor.AppPista.Models;
using ELTATIX.VelneDor.AppPista.Services;
using ELTATIX.VelneDor.AppPista.Views;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Windows.Input;
using Xamarin.Forms;
using Application = Xamarin.Forms.Application;

namespace ELTATIX.VelneDor.AppPista.ViewModels
{
    [Preserve(AllMembers = true)]
    public class CatalogoProdutoViewModel : INotifyPropertyChanged
    {
        /// <summary>
        /// Each service is created once per view model and shared by all of its commands.
        /// </summary>
        readonly ContaCorrenteServices _contacorrenteServices = new ContaCorrenteServices();
        readonly CatalogoProdutoServices _catalogoProdutoServices = new CatalogoProdutoServices();
        readonly ResgateServices _resgateServices = new ResgateServices();

        /// <summary>
        /// The caller fills these input parameters before running a command; FilialId and VoucherId
        /// are nullable and read with .Value, so a command that needs one of them throws
        /// InvalidOperationException while it is unset.
        /// </summary>
        [Preserve] public CatalogoProdutoBindingModel CatalogoProdutoBindingModel { get; set; } = new CatalogoProdutoBindingModel();

        CatalogoProdutoBindingModel _catalogoProduto;

        CatalogoProdutoBindingModel _catalogoProdutosBindingModel = new CatalogoProdutoBindingModel();

        List<CatalogoProdutoBindingModel> _catalogoProdutos;

        ResgateBindingModel _resgate;

        public ExtratoClienteContaCorrenteCabecalhoBindingModel ExtratoClienteContaCorrenteCabecalhoBindingModel { get; set; } = new ExtratoClienteContaCorrenteCabecalhoBindingModel();

        ExtratoClienteContaCorrenteCabecalhoBindingModel _extratoContaCorrenteCabecalho;

        string _message;

        /// <summary>
        /// These start at 0, not null, so the bound totals and balance read zero until
        /// GetCatalogoProdutoCommand or TextChanged sets them.
        /// </summary>
        double? _saldo = 0;

        double? _totalResgatePontos = 0;

        double? _totalResgateValor = 0;

        [Preserve]
        public List<CatalogoProdutoBindingModel> CatalogoProdutos
        {
            get => _catalogoProdutos;
            set
            {
                _catalogoProdutos = value;
                OnPropertyChanged(nameof(CatalogoProdutos));
            }
        }

        [Preserve]
        public List<CatalogoProdutoBindingModel> CatalogoProdutosFiltro { get; set; }

        [Preserve]
        public CatalogoProdutoBindingModel CatalogoProduto
        {
            get => _catalogoProduto;
            set
            {
                _catalogoProduto = value;
                OnPropertyChanged(nameof(CatalogoProduto));
            }
        }

        [Preserve]
        public ExtratoClienteContaCorrenteCabecalhoBindingModel ExtratoContaCorrenteCabecalho
        {
            get => _extratoContaCorrenteCabecalho;
            set
            {
                _extratoContaCorrenteCabecalho = value;
                OnPropertyChanged(nameof(ExtratoContaCorrenteCabecalho));
            }
        }

        /// <summary>
        /// Each read of this property builds a new Command. The outer lambda only queues the work
        /// on the main thread and returns, and the loading dialog stays up until the using block
        /// ends after both awaits.
        /// </summary>
        [Preserve]
        public ICommand GetCatalogoProdutoCommand => new Command(async () =>
        {
            Device.BeginInvokeOnMainThread(async () =>
            {
                using (UserDialogs.Instance.Loading("Carregando...", null, null, true))
                {
                    var accesstoken = Settings.AccessToken;

                    //Codigo Alterado para pegar parametro de filial para calculo de preço.
                    CatalogoProdutos = await _catalogoProdutoServices.GetCatalogoProdutoAsync(accesstoken, CatalogoProdutoBindingModel.FilialId.Value);

                    // This assigns the same list instance, not a copy, and the auto-property
                    // raises no change notification.
                    CatalogoProdutosFiltro = CatalogoProdutos;

                    // An empty header is published first, so bindings see a non-null header while
                    // the request is awaited.
                    ExtratoContaCorrenteCabecalho = new ExtratoClienteContaCorrenteCabecalhoBindingModel();

                    ExtratoContaCorrenteCabecalho = await _contacorrenteServices.GetExtratoClienteContaCorrenteCabecalhoAsync(accesstoken, CatalogoProdutoBindingModel.Documento);

                    //SALDO
                    Saldo = 0;

                    // The Saldo setter ignores equal values, so the reset to 0 just above makes
                    // this assignment raise PropertyChanged even when the balance has not changed,
                    // unless the balance is itself 0.
                    Saldo = ExtratoContaCorrenteCabecalho.Saldo;
                }
            });
        });

        [Preserve]
        public ICommand GetDadosProdutoCommand => new Command(async () =>
        {
            Device.BeginInvokeOnMainThread(async () =>
            {
                using (UserDialogs.Instance.Loading("Carregando...", null, null, true))
                {
                    var accesstoken = Settings.AccessToken;

                    CatalogoProduto = await _catalogoProdutoServices.GetDadosProdutoAsync(accesstoken, CatalogoProdutoBindingModel.Id);
                }
            });
        });

        [Preserve]
        public ICommand GetDadosProdutoVoucherCommand => new Command(async () =>
        {
            Device.BeginInvokeOnMainThread(async () =>
            {
                using (UserDialogs.Instance.Loading("Carregando...", null, null, true))
                {
                    var accesstoken = Settings.AccessToken;

                    // This fills the same CatalogoProduto property as GetDadosProdutoCommand, but
                    // looks the product up by VoucherId instead of Id.
                    CatalogoProduto = await _catalogoProdutoServices.GetDadosProdutoVoucherAsync(accesstoken, CatalogoProdutoBindingModel.VoucherId.Value);

                }
            });
        });

        [Preserve]
        public ICommand ResgatarProdutosCommand => new Command(async () =>
        {
            Device.BeginInvokeOnMainThread(async () =>
            {
                using (UserDialogs.Instance.Loading("Resgatando produto...", null, null, true))
                {
                    var accesstoken = Settings.AccessToken;

                    // The whole CatalogoProdutos list is sent, including items with Quantidade 0,
                    // and PublicoClienteId comes from the header that GetCatalogoProdutoCommand
                    // loaded; CancelarResgateCommand also overwrites _resgate.
                    _resgate = await _resgateServices.ResgatarProdutosAsync(accesstoken, ExtratoContaCorrenteCabecalho.PublicoClienteId, CatalogoProdutoBindingModel.ColaboradorId, CatalogoProdutoBindingModel.FilialId.Value, CatalogoProdutoBindingModel.DataNascimento, CatalogoProdutos);

                    if (_resgate != null && _resgate.IsSuccessStatusCode)
                    {
                        if (_resgate != null)
                        {
                            // The voucher PDF is requested with the Id of the redemption just
                            // created.
                            var stream = await _resgateServices.GetPdfVoucherAsync(accesstoken, _resgate.Id);

                            if (stream != null)
                            using (MemoryStream memoryStream = new MemoryStream())
                            {
                                // The service stream is copied into memory before it goes to the
                                // save-and-view plugin; a null stream skips the PDF step but still
                                // leads to the navigation below.
                                await stream.CopyToAsync(memoryStream);

                                await Plugin.XamarinFormsSaveOpenPDFPackage.CrossXamarinFormsSaveOpenPDFPackage.Current.SaveAndView("voucher.pdf", "application/pdf", memoryStream);
                            }

                            // Replacing Application.Current.MainPage with a new NavigationPage
                            // drops the current navigation stack. Each colour lookup throws if its
                            // resource key is missing or the value is not a Color.
                            var navegacao = new NavigationPage(new MainPage());
                            navegacao.BarBackgroundColor = (Color)Application.Current.Resources["primary"];
                            navegacao.BarTextColor = (Color)Application.Current.Resources["third_text"];
                            navegacao.BackgroundColor = (Color)Application.Current.Resources["accent"];

                            Xamarin.Forms.Application.Current.MainPage = navegacao;
                        }
                    }
                    else if (_resgate != null)
                    {
                        // This runs only for a non-null failed result, and a null Message gives an
                        // empty alert body; a null result shows nothing.
                        await Acr.UserDialogs.UserDialogs.Instance.AlertAsync(_resgate.Message ?? "", "Erro!!!");
                    }
                }
            });
        });

        [Preserve]
        public ICommand CancelarResgateCommand => new Command(async () =>
        {
            Device.BeginInvokeOnMainThread(async () =>
            {
                using (UserDialogs.Instance.Loading("Cancelando...", null, null, true))
                {
                    var accesstoken = Settings.AccessToken;

                    _resgate = await _resgateServices.CancelarResgateProdutoAsync(accesstoken, CatalogoProdutoBindingModel.VoucherId.Value);

                    // Message is set before the success check, so every attempt overwrites it,
                    // possibly with null.
                    Message = _resgate?.Error;

                    if (_resgate != null && _resgate.IsSuccessStatusCode)
                    {
                        var navegacao = new NavigationPage(new MainPage());
                        navegacao.BarBackgroundColor = (Color)Application.Current.Resources["primary"];
                        navegacao.BarTextColor = (Color)Application.Current.Resources["third_text"];
                        navegacao.BackgroundColor = (Color)Application.Current.Resources["accent"];

                        Xamarin.Forms.Application.Current.MainPage = navegacao;
                    }
                }
            });
        });

        [Preserve]
        public MemoryStream VoucherPdf { get; set; }

        [Preserve]
        public ICommand ImpressaoVoucherCommand => new Command(async () =>
        {
            Device.BeginInvokeOnMainThread(async () =>
            {
                using (UserDialogs.Instance.Loading("Gerando PDF...", null, null, true))
                {
                    var accesstoken = Settings.AccessToken;

                    // The reprint uses CatalogoProdutoBindingModel.VoucherId, not a fresh
                    // redemption Id, and unlike ResgatarProdutosCommand it stays on the current
                    // page afterwards.
                    var stream = await _resgateServices.GetPdfVoucherAsync(accesstoken, CatalogoProdutoBindingModel.VoucherId.Value);

                    if (stream != null)
                    using (MemoryStream memoryStream = new MemoryStream())
                    {
                        await stream.CopyToAsync(memoryStream);

                        await Plugin.XamarinFormsSaveOpenPDFPackage.CrossXamarinFormsSaveOpenPDFPackage.Current.SaveAndView("voucher.pdf", "application/pdf", memoryStream);
                    }
                }
            });
        });

        public string Message
        {
            get => _message;
            set
            {
                _message = value;
                OnPropertyChanged(nameof(Message));
            }
        }

        public double? Saldo
        {
            get => _saldo;
            set
            {
                // Only a different value raises PropertyChanged, and nullable equality treats two
                // nulls as equal; the two totals below behave the same way.
                if (_saldo != value)
                {
                    _saldo = value;
                    OnPropertyChanged(nameof(Saldo));
                }
            }
        }

        public double? TotalResgatePontos
        {
            get => _totalResgatePontos;
            set
            {
                if (_totalResgatePontos != value)
                {
                    _totalResgatePontos = value;
                    OnPropertyChanged(nameof(TotalResgatePontos));
                }
            }
        }

        public double? TotalResgateValor
        {
            get => _totalResgateValor;
            set
            {
                if (_totalResgateValor != value)
                {
                    _totalResgateValor = value;
                    OnPropertyChanged(nameof(TotalResgateValor));
                }
            }
        }

        /// <summary>
        /// Each execution runs TextChanged synchronously.
        /// </summary>
        public Command TextChangedCommand => new Command(() =>
        {
            TextChanged();
        });

        /// <summary>
        /// Totals are recomputed from the items whose Quantidade is above 0. Example: with a header
        /// Saldo of 1000, the items (Quantidade 2, Pontos 100) and (Quantidade 1, Pontos 50,
        /// UtilizarPontosValor true, Valor 3.456) give TotalResgatePontos 250, TotalResgateValor
        /// 3.46 and Saldo 750. It throws if CatalogoProdutos or ExtratoContaCorrenteCabecalho is
        /// null.
        /// </summary>
        void TextChanged()
        {
            var lista = CatalogoProdutos.ToList().FindAll(c => c.Quantidade > 0);

            if (lista.Count > 0)
            {
                TotalResgatePontos = lista.Sum(c => (c.Quantidade * c.Pontos));

                // Every item with a positive Quantidade counts toward the points, but only items
                // flagged UtilizarPontosValor add to TotalResgateValor.
                var itensUsarPontosValor = lista.FindAll(c => c.UtilizarPontosValor == true);

                if (itensUsarPontosValor.Count > 0)
                    TotalResgateValor = System.Math.Round(itensUsarPontosValor.Sum(c => (c.Quantidade * c.Valor)).Value, 2);
                else
                    TotalResgateValor = 0;

                Saldo = 0;
                // The subtraction works on nullable values, so a null header Saldo gives a null
                // Saldo; the reset to 0 forces a notification, as in GetCatalogoProdutoCommand.
                Saldo = ExtratoContaCorrenteCabecalho.Saldo - TotalResgatePontos;
            }
            else
            {
                TotalResgatePontos = 0;
                TotalResgateValor = 0;
                // When no item has a quantity, both totals drop to 0 and Saldo goes back to the
                // header balance.
                Saldo = ExtratoContaCorrenteCabecalho.Saldo;
            }
        }

        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Callers here pass nameof explicitly; CallerMemberName fills in the calling member's name
        /// only when the argument is left out.
        /// </summary>
        protected virtual void OnPropertyChanged([CallerMemberName] string propertyName = null)
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }
    }
}
