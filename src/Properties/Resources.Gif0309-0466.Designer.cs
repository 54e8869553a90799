namespace NORVEVEX.Properties {
    /// <summary>
    ///   Uma classe de recurso fortemente tipado para pesquisar cadeias de caracteres localizadas etc.
    /// </summary>
    // Esta classe foi gerada automaticamente pela classe StronglyTypedResourceBuilder
    // através de uma ferramenta como ResGen ou Visual Studio.
    // Para adicionar ou remover um membro, edite o arquivo .ResX e execute ResGen novamente.
    // com a opção /str ou recrie o projeto VS.
    internal partial class Resources {
        
        internal static System.Drawing.Bitmap gif_0309 {
            get {
                object obj = ResourceManager.GetObject("gif-0309", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap gif_0310 {
            get {
                object obj = ResourceManager.GetObject("gif-0310", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap gif_0311 {
            get {
                object obj = ResourceManager.GetObject("gif-0311", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap gif_0312 {
            get {
                object obj = ResourceManager.GetObject("gif-0312", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap gif_0313 {
            get {
                object obj = ResourceManager.GetObject("gif-0313", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap gif_0314 {
            get {
                object obj = ResourceManager.GetObject("gif-0314", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap gif_0315 {
            get {
                object obj = ResourceManager.GetObject("gif-0315", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap gif_0316 {
            get {
                object obj = ResourceManager.GetObject("gif-0316", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap gif_0317 {
            get {
                object obj = ResourceManager.GetObject("gif-0317", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap gif_0318 {
            get {
                object obj = ResourceManager.GetObject("gif-0318", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap gif_0319 {
            get {
                object obj = ResourceManager.GetObject("gif-0319", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap gif_0320 {
            get {
                object obj = ResourceManager.GetObject("gif-0320", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap gif_0321 {
            get {
                object obj = ResourceManager.GetObject("gif-0321", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap gif_0322 {
            get {
                object obj = ResourceManager.GetObject("gif-0322", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap gif_0323 {
            get {
                object obj = ResourceManager.GetObject("gif-0323", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap gif_0324 {
            get {
                object obj = ResourceManager.GetObject("gif-0324", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap gif_0325 {
            get {
                object obj = ResourceManager.GetObject("gif-0325", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap gif_0326 {
            get {
                object obj = ResourceManager.GetObject("gif-0326", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap gif_0327 {
            get {
                object obj = ResourceManager.GetObject("gif-0327", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap gif_0328 {
            get {
                object obj = ResourceManager.GetObject("gif-0328", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap gif_0329 {
            get {
                object obj = ResourceManager.GetObject("gif-0329", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap gif_0330 {
            get {
                object obj = ResourceManager.GetObject("gif-0330", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap gif_0331 {
            get {
                object obj = ResourceManager.GetObject("gif-0331", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap gif_0332 {
            get {
                object obj = ResourceManager.GetObject("gif-0332", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap gif_0333 {
            get {
                object obj = ResourceManager.GetObject("gif-0333", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap gif_0334 {
            get {
                object obj = ResourceManager.GetObject("gif-0334", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap gif_0335 {
            get {
                object obj = ResourceManager.GetObject("gif-0335", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap gif_0336 {
            get {
                object obj = ResourceManager.GetObject("gif-0336", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap gif_0337 {
            get {
                object obj = ResourceManager.GetObject("gif-0337", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap gif_0338 {
            get {
                object obj = ResourceManager.GetObject("gif-0338", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap gif_0339 {
            get {
                object obj = ResourceManager.GetObject("gif-0339", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap gif_0340 {
            get {
                object obj = ResourceManager.GetObject("gif-0340", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap gif_0341 {
            get {
                object obj = ResourceManager.GetObject("gif-0341", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap gif_0342 {
            get {
                object obj = ResourceManager.GetObject("gif-0342", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap gif_0343 {
            get {
                object obj = ResourceManager.GetObject("gif-0343", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap gif_0344 {
            get {
                object obj = ResourceManager.GetObject("gif-0344", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap gif_0345 {
            get {
                object obj = ResourceManager.GetObject("gif-0345", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap gif_0346 {
            get {
                object obj = ResourceManager.GetObject("gif-0346", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap gif_0347 {
            get {
                object obj = ResourceManager.GetObject("gif-0347", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap gif_0348 {
            get {
                object obj = ResourceManager.GetObject("gif-0348", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap gif_0349 {
            get {
                object obj = ResourceManager.GetObject("gif-0349", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap gif_0350 {
            get {
                object obj = ResourceManager.GetObject("gif-0350", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap gif_0351 {
            get {
                object obj = ResourceManager.GetObject("gif-0351", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap gif_0352 {
            get {
                object obj = ResourceManager.GetObject("gif-0352", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap gif_0353 {
            get {
                object obj = ResourceManager.GetObject("gif-0353", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap gif_0354 {
            get {
                object obj = ResourceManager.GetObject("gif-0354", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap gif_0355 {
            get {
                object obj = ResourceManager.GetObject("gif-0355", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap gif_0356 {
            get {
                object obj = ResourceManager.GetObject("gif-0356", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap gif_0357 {
            get {
                object obj = ResourceManager.GetObject("gif-0357", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap gif_0358 {
            get {
                object obj = ResourceManager.GetObject("gif-0358", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap gif_0359 {
            get {
                object obj = ResourceManager.GetObject("gif-0359", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap gif_0360 {
            get {
                object obj = ResourceManager.GetObject("gif-0360", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap gif_0361 {
            get {
                object obj = ResourceManager.GetObject("gif-0361", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap gif_0362 {
            get {
                object obj = ResourceManager.GetObject("gif-0362", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap gif_0363 {
            get {
                object obj = ResourceManager.GetObject("gif-0363", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap gif_0364 {
            get {
                object obj = ResourceManager.GetObject("gif-0364", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap gif_0365 {
            get {
                object obj = ResourceManager.GetObject("gif-0365", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap gif_0366 {
            get {
                object obj = ResourceManager.GetObject("gif-0366", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap gif_0367 {
            get {
                object obj = ResourceManager.GetObject("gif-0367", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap gif_0368 {
            get {
                object obj = ResourceManager.GetObject("gif-0368", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap gif_0369 {
            get {
                object obj = ResourceManager.GetObject("gif-0369", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap gif_0370 {
            get {
                object obj = ResourceManager.GetObject("gif-0370", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap gif_0371 {
            get {
                object obj = ResourceManager.GetObject("gif-0371", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap gif_0372 {
            get {
                object obj = ResourceManager.GetObject("gif-0372", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap gif_0373 {
            get {
                object obj = ResourceManager.GetObject("gif-0373", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap gif_0374 {
            get {
                object obj = ResourceManager.GetObject("gif-0374", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap gif_0375 {
            get {
                object obj = ResourceManager.GetObject("gif-0375", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap gif_0376 {
            get {
                object obj = ResourceManager.GetObject("gif-0376", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap gif_0377 {
            get {
                object obj = ResourceManager.GetObject("gif-0377", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap gif_0378 {
            get {
                object obj = ResourceManager.GetObject("gif-0378", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap gif_0379 {
            get {
                object obj = ResourceManager.GetObject("gif-0379", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap gif_0380 {
            get {
                object obj = ResourceManager.GetObject("gif-0380", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap gif_0381 {
            get {
                object obj = ResourceManager.GetObject("gif-0381", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap gif_0382 {
            get {
                object obj = ResourceManager.GetObject("gif-0382", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap gif_0383 {
            get {
                object obj = ResourceManager.GetObject("gif-0383", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap gif_0384 {
            get {
                object obj = ResourceManager.GetObject("gif-0384", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap gif_0385 {
            get {
                object obj = ResourceManager.GetObject("gif-0385", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap gif_0386 {
            get {
                object obj = ResourceManager.GetObject("gif-0386", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap gif_0387 {
            get {
                object obj = ResourceManager.GetObject("gif-0387", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap gif_0388 {
            get {
                object obj = ResourceManager.GetObject("gif-0388", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap gif_0389 {
            get {
                object obj = ResourceManager.GetObject("gif-0389", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap gif_0390 {
            get {
                object obj = ResourceManager.GetObject("gif-0390", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap gif_0391 {
            get {
                object obj = ResourceManager.GetObject("gif-0391", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap gif_0392 {
            get {
                object obj = ResourceManager.GetObject("gif-0392", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap gif_0393 {
            get {
                object obj = ResourceManager.GetObject("gif-0393", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap gif_0394 {
            get {
                object obj = ResourceManager.GetObject("gif-0394", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap gif_0395 {
            get {
                object obj = ResourceManager.GetObject("gif-0395", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap gif_0396 {
            get {
                object obj = ResourceManager.GetObject("gif-0396", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap gif_0397 {
            get {
                object obj = ResourceManager.GetObject("gif-0397", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap gif_0398 {
            get {
                object obj = ResourceManager.GetObject("gif-0398", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap gif_0399 {
            get {
                object obj = ResourceManager.GetObject("gif-0399", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap gif_0400 {
            get {
                object obj = ResourceManager.GetObject("gif-0400", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap gif_0401 {
            get {
                object obj = ResourceManager.GetObject("gif-0401", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap gif_0402 {
            get {
                object obj = ResourceManager.GetObject("gif-0402", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap gif_0403 {
            get {
                object obj = ResourceManager.GetObject("gif-0403", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap gif_0404 {
            get {
                object obj = ResourceManager.GetObject("gif-0404", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap gif_0405 {
            get {
                object obj = ResourceManager.GetObject("gif-0405", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap gif_0406 {
            get {
                object obj = ResourceManager.GetObject("gif-0406", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap gif_0407 {
            get {
                object obj = ResourceManager.GetObject("gif-0407", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap gif_0408 {
            get {
                object obj = ResourceManager.GetObject("gif-0408", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap gif_0409 {
            get {
                object obj = ResourceManager.GetObject("gif-0409", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap gif_0410 {
            get {
                object obj = ResourceManager.GetObject("gif-0410", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap gif_0411 {
            get {
                object obj = ResourceManager.GetObject("gif-0411", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap gif_0412 {
            get {
                object obj = ResourceManager.GetObject("gif-0412", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap gif_0413 {
            get {
                object obj = ResourceManager.GetObject("gif-0413", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap gif_0414 {
            get {
                object obj = ResourceManager.GetObject("gif-0414", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap gif_0415 {
            get {
                object obj = ResourceManager.GetObject("gif-0415", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap gif_0416 {
            get {
                object obj = ResourceManager.GetObject("gif-0416", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap gif_0417 {
            get {
                object obj = ResourceManager.GetObject("gif-0417", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap gif_0418 {
            get {
                object obj = ResourceManager.GetObject("gif-0418", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap gif_0419 {
            get {
                object obj = ResourceManager.GetObject("gif-0419", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap gif_0420 {
            get {
                object obj = ResourceManager.GetObject("gif-0420", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap gif_0421 {
            get {
                object obj = ResourceManager.GetObject("gif-0421", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap gif_0422 {
            get {
                object obj = ResourceManager.GetObject("gif-0422", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap gif_0423 {
            get {
                object obj = ResourceManager.GetObject("gif-0423", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap gif_0424 {
            get {
                object obj = ResourceManager.GetObject("gif-0424", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap gif_0425 {
            get {
                object obj = ResourceManager.GetObject("gif-0425", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap gif_0426 {
            get {
                object obj = ResourceManager.GetObject("gif-0426", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap gif_0427 {
            get {
                object obj = ResourceManager.GetObject("gif-0427", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap gif_0428 {
            get {
                object obj = ResourceManager.GetObject("gif-0428", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap gif_0429 {
            get {
                object obj = ResourceManager.GetObject("gif-0429", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap gif_0430 {
            get {
                object obj = ResourceManager.GetObject("gif-0430", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap gif_0431 {
            get {
                object obj = ResourceManager.GetObject("gif-0431", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap gif_0432 {
            get {
                object obj = ResourceManager.GetObject("gif-0432", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap gif_0433 {
            get {
                object obj = ResourceManager.GetObject("gif-0433", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap gif_0434 {
            get {
                object obj = ResourceManager.GetObject("gif-0434", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap gif_0435 {
            get {
                object obj = ResourceManager.GetObject("gif-0435", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap gif_0436 {
            get {
                object obj = ResourceManager.GetObject("gif-0436", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap gif_0437 {
            get {
                object obj = ResourceManager.GetObject("gif-0437", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap gif_0438 {
            get {
                object obj = ResourceManager.GetObject("gif-0438", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap gif_0439 {
            get {
                object obj = ResourceManager.GetObject("gif-0439", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap gif_0440 {
            get {
                object obj = ResourceManager.GetObject("gif-0440", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap gif_0441 {
            get {
                object obj = ResourceManager.GetObject("gif-0441", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap gif_0442 {
            get {
                object obj = ResourceManager.GetObject("gif-0442", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap gif_0443 {
            get {
                object obj = ResourceManager.GetObject("gif-0443", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap gif_0444 {
            get {
                object obj = ResourceManager.GetObject("gif-0444", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap gif_0445 {
            get {
                object obj = ResourceManager.GetObject("gif-0445", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap gif_0446 {
            get {
                object obj = ResourceManager.GetObject("gif-0446", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap gif_0447 {
            get {
                object obj = ResourceManager.GetObject("gif-0447", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap gif_0448 {
            get {
                object obj = ResourceManager.GetObject("gif-0448", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap gif_0449 {
            get {
                object obj = ResourceManager.GetObject("gif-0449", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap gif_0450 {
            get {
                object obj = ResourceManager.GetObject("gif-0450", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap gif_0451 {
            get {
                object obj = ResourceManager.GetObject("gif-0451", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap gif_0452 {
            get {
                object obj = ResourceManager.GetObject("gif-0452", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap gif_0453 {
            get {
                object obj = ResourceManager.GetObject("gif-0453", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap gif_0454 {
            get {
                object obj = ResourceManager.GetObject("gif-0454", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap gif_0455 {
            get {
                object obj = ResourceManager.GetObject("gif-0455", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap gif_0456 {
            get {
                object obj = ResourceManager.GetObject("gif-0456", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap gif_0457 {
            get {
                object obj = ResourceManager.GetObject("gif-0457", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap gif_0458 {
            get {
                object obj = ResourceManager.GetObject("gif-0458", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap gif_0459 {
            get {
                object obj = ResourceManager.GetObject("gif-0459", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap gif_0460 {
            get {
                object obj = ResourceManager.GetObject("gif-0460", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap gif_0461 {
            get {
                object obj = ResourceManager.GetObject("gif-0461", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap gif_0462 {
            get {
                object obj = ResourceManager.GetObject("gif-0462", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap gif_0463 {
            get {
                object obj = ResourceManager.GetObject("gif-0463", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap gif_0464 {
            get {
                object obj = ResourceManager.GetObject("gif-0464", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap gif_0465 {
            get {
                object obj = ResourceManager.GetObject("gif-0465", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap gif_0466 {
            get {
                object obj = ResourceManager.GetObject("gif-0466", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
    }
}
