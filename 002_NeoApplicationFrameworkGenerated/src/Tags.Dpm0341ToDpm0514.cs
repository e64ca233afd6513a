/*
 * Exposes a block of named tag items on the Tags controller, each as a public read/write property
 * of type GlobalDataItem that hands out or replaces the item held in its matching m_ field. No
 * accessor here computes, validates, converts, caches or locks anything: a read returns the field
 * and a write overwrites it. Whichever code assigns these fields decides what each name holds, and
 * these accessors take no part in value handling or change signalling. Tags derives from
 * GlobalController and is declared partial, so these properties join the class's other
 * declarations to form one type.
 */
namespace Neo.ApplicationFramework.Generated
{
	using Neo.ApplicationFramework.Interfaces;
	using Neo.ApplicationFramework.Attributes;
	using Neo.ApplicationFramework.Controls;
	using Neo.ApplicationFramework.Tools;


	using Neo.ApplicationFramework.Tools.OpcClient;

	public partial class Tags : GlobalController
	{

		/// <summary>
		/// The getter and setter touch only m_dpm0341. Every property below repeats this pattern
		/// with its own field, so changing how one name behaves means editing only that name's
		/// accessor pair.
		/// </summary>
		public GlobalDataItem dpm0341
		{
			get
			{
				// Returns whatever was last stored in the field. With no write in between, two
				// reads give the same item.
				return m_dpm0341;
			}
			// Assignment replaces the stored item outright. Nothing is compared with the old item,
			// null is accepted and stored, and this setter raises no event. Code that read the
			// previous item earlier is not told of the swap.
			set
			{
				m_dpm0341 = value;
		 	}
		}

		public GlobalDataItem dpm0342
		{
			get
			{
				return m_dpm0342;
			}
			set
			{
				m_dpm0342 = value;
		 	}
		}

		public GlobalDataItem dpm0343
		{
			get
			{
				return m_dpm0343;
			}
			set
			{
				m_dpm0343 = value;
		 	}
		}

		public GlobalDataItem dpm0344
		{
			get
			{
				return m_dpm0344;
			}
			set
			{
				m_dpm0344 = value;
		 	}
		}

		public GlobalDataItem dpm0345
		{
			get
			{
				return m_dpm0345;
			}
			set
			{
				m_dpm0345 = value;
		 	}
		}

		/// <summary>
		/// Numbering in this file goes from dpm0345 straight to dpm0347.
		/// </summary>
		public GlobalDataItem dpm0347
		{
			get
			{
				return m_dpm0347;
			}
			set
			{
				m_dpm0347 = value;
		 	}
		}

		public GlobalDataItem dpm0348
		{
			get
			{
				return m_dpm0348;
			}
			set
			{
				m_dpm0348 = value;
		 	}
		}

		public GlobalDataItem dpm0349
		{
			get
			{
				return m_dpm0349;
			}
			set
			{
				m_dpm0349 = value;
		 	}
		}

		public GlobalDataItem dpm0350
		{
			get
			{
				return m_dpm0350;
			}
			set
			{
				m_dpm0350 = value;
		 	}
		}

		public GlobalDataItem dpm0351
		{
			get
			{
				return m_dpm0351;
			}
			set
			{
				m_dpm0351 = value;
		 	}
		}

		public GlobalDataItem dpm0352
		{
			get
			{
				return m_dpm0352;
			}
			set
			{
				m_dpm0352 = value;
		 	}
		}

		public GlobalDataItem dpm0353
		{
			get
			{
				return m_dpm0353;
			}
			set
			{
				m_dpm0353 = value;
		 	}
		}

		public GlobalDataItem dpm0354
		{
			get
			{
				return m_dpm0354;
			}
			set
			{
				m_dpm0354 = value;
		 	}
		}

		public GlobalDataItem dpm0355
		{
			get
			{
				return m_dpm0355;
			}
			set
			{
				m_dpm0355 = value;
		 	}
		}

		public GlobalDataItem dpm0356
		{
			get
			{
				return m_dpm0356;
			}
			set
			{
				m_dpm0356 = value;
		 	}
		}

		public GlobalDataItem dpm0357
		{
			get
			{
				return m_dpm0357;
			}
			set
			{
				m_dpm0357 = value;
		 	}
		}

		public GlobalDataItem dpm0358
		{
			get
			{
				return m_dpm0358;
			}
			set
			{
				m_dpm0358 = value;
		 	}
		}

		public GlobalDataItem dpm0359
		{
			get
			{
				return m_dpm0359;
			}
			set
			{
				m_dpm0359 = value;
		 	}
		}

		public GlobalDataItem dpm0360
		{
			get
			{
				return m_dpm0360;
			}
			set
			{
				m_dpm0360 = value;
		 	}
		}

		public GlobalDataItem dpm0361
		{
			get
			{
				return m_dpm0361;
			}
			set
			{
				m_dpm0361 = value;
		 	}
		}

		public GlobalDataItem dpm0362
		{
			get
			{
				return m_dpm0362;
			}
			set
			{
				m_dpm0362 = value;
		 	}
		}

		public GlobalDataItem dpm0363
		{
			get
			{
				return m_dpm0363;
			}
			set
			{
				m_dpm0363 = value;
		 	}
		}

		public GlobalDataItem dpm0364
		{
			get
			{
				return m_dpm0364;
			}
			set
			{
				m_dpm0364 = value;
		 	}
		}

		public GlobalDataItem dpm0365
		{
			get
			{
				return m_dpm0365;
			}
			set
			{
				m_dpm0365 = value;
		 	}
		}

		public GlobalDataItem dpm0366
		{
			get
			{
				return m_dpm0366;
			}
			set
			{
				m_dpm0366 = value;
		 	}
		}

		public GlobalDataItem dpm0367
		{
			get
			{
				return m_dpm0367;
			}
			set
			{
				m_dpm0367 = value;
		 	}
		}

		public GlobalDataItem dpm0368
		{
			get
			{
				return m_dpm0368;
			}
			set
			{
				m_dpm0368 = value;
		 	}
		}

		public GlobalDataItem dpm0369
		{
			get
			{
				return m_dpm0369;
			}
			set
			{
				m_dpm0369 = value;
		 	}
		}

		public GlobalDataItem dpm0370
		{
			get
			{
				return m_dpm0370;
			}
			set
			{
				m_dpm0370 = value;
		 	}
		}

		public GlobalDataItem dpm0371
		{
			get
			{
				return m_dpm0371;
			}
			set
			{
				m_dpm0371 = value;
		 	}
		}

		public GlobalDataItem dpm0372
		{
			get
			{
				return m_dpm0372;
			}
			set
			{
				m_dpm0372 = value;
		 	}
		}

		public GlobalDataItem dpm0373
		{
			get
			{
				return m_dpm0373;
			}
			set
			{
				m_dpm0373 = value;
		 	}
		}

		public GlobalDataItem dpm0374
		{
			get
			{
				return m_dpm0374;
			}
			set
			{
				m_dpm0374 = value;
		 	}
		}

		public GlobalDataItem dpm0375
		{
			get
			{
				return m_dpm0375;
			}
			set
			{
				m_dpm0375 = value;
		 	}
		}

		/// <summary>
		/// dpm0375_Valid is a separate property backed by its own field, m_dpm0375_Valid. Its
		/// accessors never read or write m_dpm0375, so the two names stay independent unless other
		/// code links them.
		/// </summary>
		public GlobalDataItem dpm0375_Valid
		{
			get
			{
				return m_dpm0375_Valid;
			}
			set
			{
				m_dpm0375_Valid = value;
		 	}
		}

		public GlobalDataItem dpm0376
		{
			get
			{
				return m_dpm0376;
			}
			set
			{
				m_dpm0376 = value;
		 	}
		}

		public GlobalDataItem dpm0377
		{
			get
			{
				return m_dpm0377;
			}
			set
			{
				m_dpm0377 = value;
		 	}
		}

		public GlobalDataItem dpm0378
		{
			get
			{
				return m_dpm0378;
			}
			set
			{
				m_dpm0378 = value;
		 	}
		}

		public GlobalDataItem dpm0379
		{
			get
			{
				return m_dpm0379;
			}
			set
			{
				m_dpm0379 = value;
		 	}
		}

		public GlobalDataItem dpm0380
		{
			get
			{
				return m_dpm0380;
			}
			set
			{
				m_dpm0380 = value;
		 	}
		}

		public GlobalDataItem dpm0381
		{
			get
			{
				return m_dpm0381;
			}
			set
			{
				m_dpm0381 = value;
		 	}
		}

		public GlobalDataItem dpm0382
		{
			get
			{
				return m_dpm0382;
			}
			set
			{
				m_dpm0382 = value;
		 	}
		}

		public GlobalDataItem dpm0383
		{
			get
			{
				return m_dpm0383;
			}
			set
			{
				m_dpm0383 = value;
		 	}
		}

		public GlobalDataItem dpm0384
		{
			get
			{
				return m_dpm0384;
			}
			set
			{
				m_dpm0384 = value;
		 	}
		}

		public GlobalDataItem dpm0385
		{
			get
			{
				return m_dpm0385;
			}
			set
			{
				m_dpm0385 = value;
		 	}
		}

		/// <summary>
		/// Numbering jumps here from dpm0385 to dpm0399. Code that builds these names from a
		/// counter cannot rely on every number in between appearing in this file.
		/// </summary>
		public GlobalDataItem dpm0399
		{
			get
			{
				return m_dpm0399;
			}
			set
			{
				m_dpm0399 = value;
		 	}
		}

		public GlobalDataItem dpm0400
		{
			get
			{
				return m_dpm0400;
			}
			set
			{
				m_dpm0400 = value;
		 	}
		}

		public GlobalDataItem dpm0401
		{
			get
			{
				return m_dpm0401;
			}
			set
			{
				m_dpm0401 = value;
		 	}
		}

		public GlobalDataItem dpm0402
		{
			get
			{
				return m_dpm0402;
			}
			set
			{
				m_dpm0402 = value;
		 	}
		}

		public GlobalDataItem dpm0403
		{
			get
			{
				return m_dpm0403;
			}
			set
			{
				m_dpm0403 = value;
		 	}
		}

		public GlobalDataItem dpm0404
		{
			get
			{
				return m_dpm0404;
			}
			set
			{
				m_dpm0404 = value;
		 	}
		}

		public GlobalDataItem dpm0405
		{
			get
			{
				return m_dpm0405;
			}
			set
			{
				m_dpm0405 = value;
		 	}
		}

		public GlobalDataItem dpm0406
		{
			get
			{
				return m_dpm0406;
			}
			set
			{
				m_dpm0406 = value;
		 	}
		}

		public GlobalDataItem dpm0407
		{
			get
			{
				return m_dpm0407;
			}
			set
			{
				m_dpm0407 = value;
		 	}
		}

		public GlobalDataItem dpm0408
		{
			get
			{
				return m_dpm0408;
			}
			set
			{
				m_dpm0408 = value;
		 	}
		}

		public GlobalDataItem dpm0409
		{
			get
			{
				return m_dpm0409;
			}
			set
			{
				m_dpm0409 = value;
		 	}
		}

		public GlobalDataItem dpm0410
		{
			get
			{
				return m_dpm0410;
			}
			set
			{
				m_dpm0410 = value;
		 	}
		}

		public GlobalDataItem dpm0411
		{
			get
			{
				return m_dpm0411;
			}
			set
			{
				m_dpm0411 = value;
		 	}
		}

		public GlobalDataItem dpm0412
		{
			get
			{
				return m_dpm0412;
			}
			set
			{
				m_dpm0412 = value;
		 	}
		}

		public GlobalDataItem dpm0413
		{
			get
			{
				return m_dpm0413;
			}
			set
			{
				m_dpm0413 = value;
		 	}
		}

		public GlobalDataItem dpm0414
		{
			get
			{
				return m_dpm0414;
			}
			set
			{
				m_dpm0414 = value;
		 	}
		}

		public GlobalDataItem dpm0415
		{
			get
			{
				return m_dpm0415;
			}
			set
			{
				m_dpm0415 = value;
		 	}
		}

		public GlobalDataItem dpm0416
		{
			get
			{
				return m_dpm0416;
			}
			set
			{
				m_dpm0416 = value;
		 	}
		}

		public GlobalDataItem dpm0417
		{
			get
			{
				return m_dpm0417;
			}
			set
			{
				m_dpm0417 = value;
		 	}
		}

		public GlobalDataItem dpm0418
		{
			get
			{
				return m_dpm0418;
			}
			set
			{
				m_dpm0418 = value;
		 	}
		}

		public GlobalDataItem dpm0419
		{
			get
			{
				return m_dpm0419;
			}
			set
			{
				m_dpm0419 = value;
		 	}
		}

		public GlobalDataItem dpm0420
		{
			get
			{
				return m_dpm0420;
			}
			set
			{
				m_dpm0420 = value;
		 	}
		}

		public GlobalDataItem dpm0421
		{
			get
			{
				return m_dpm0421;
			}
			set
			{
				m_dpm0421 = value;
		 	}
		}

		public GlobalDataItem dpm0422
		{
			get
			{
				return m_dpm0422;
			}
			set
			{
				m_dpm0422 = value;
		 	}
		}

		public GlobalDataItem dpm0423
		{
			get
			{
				return m_dpm0423;
			}
			set
			{
				m_dpm0423 = value;
		 	}
		}

		public GlobalDataItem dpm0424
		{
			get
			{
				return m_dpm0424;
			}
			set
			{
				m_dpm0424 = value;
		 	}
		}

		public GlobalDataItem dpm0425
		{
			get
			{
				return m_dpm0425;
			}
			set
			{
				m_dpm0425 = value;
		 	}
		}

		public GlobalDataItem dpm0426
		{
			get
			{
				return m_dpm0426;
			}
			set
			{
				m_dpm0426 = value;
		 	}
		}

		public GlobalDataItem dpm0427
		{
			get
			{
				return m_dpm0427;
			}
			set
			{
				m_dpm0427 = value;
		 	}
		}

		public GlobalDataItem dpm0428
		{
			get
			{
				return m_dpm0428;
			}
			set
			{
				m_dpm0428 = value;
		 	}
		}

		public GlobalDataItem dpm0429
		{
			get
			{
				return m_dpm0429;
			}
			set
			{
				m_dpm0429 = value;
		 	}
		}

		public GlobalDataItem dpm0430
		{
			get
			{
				return m_dpm0430;
			}
			set
			{
				m_dpm0430 = value;
		 	}
		}

		public GlobalDataItem dpm0431
		{
			get
			{
				return m_dpm0431;
			}
			set
			{
				m_dpm0431 = value;
		 	}
		}

		public GlobalDataItem dpm0432
		{
			get
			{
				return m_dpm0432;
			}
			set
			{
				m_dpm0432 = value;
		 	}
		}

		public GlobalDataItem dpm0433
		{
			get
			{
				return m_dpm0433;
			}
			set
			{
				m_dpm0433 = value;
		 	}
		}

		public GlobalDataItem dpm0434
		{
			get
			{
				return m_dpm0434;
			}
			set
			{
				m_dpm0434 = value;
		 	}
		}

		public GlobalDataItem dpm0435
		{
			get
			{
				return m_dpm0435;
			}
			set
			{
				m_dpm0435 = value;
		 	}
		}

		public GlobalDataItem dpm0436
		{
			get
			{
				return m_dpm0436;
			}
			set
			{
				m_dpm0436 = value;
		 	}
		}

		public GlobalDataItem dpm0437
		{
			get
			{
				return m_dpm0437;
			}
			set
			{
				m_dpm0437 = value;
		 	}
		}

		public GlobalDataItem dpm0438
		{
			get
			{
				return m_dpm0438;
			}
			set
			{
				m_dpm0438 = value;
		 	}
		}

		public GlobalDataItem dpm0439
		{
			get
			{
				return m_dpm0439;
			}
			set
			{
				m_dpm0439 = value;
		 	}
		}

		public GlobalDataItem dpm0440
		{
			get
			{
				return m_dpm0440;
			}
			set
			{
				m_dpm0440 = value;
		 	}
		}

		public GlobalDataItem dpm0441
		{
			get
			{
				return m_dpm0441;
			}
			set
			{
				m_dpm0441 = value;
		 	}
		}

		public GlobalDataItem dpm0442
		{
			get
			{
				return m_dpm0442;
			}
			set
			{
				m_dpm0442 = value;
		 	}
		}

		public GlobalDataItem dpm0443
		{
			get
			{
				return m_dpm0443;
			}
			set
			{
				m_dpm0443 = value;
		 	}
		}

		public GlobalDataItem dpm0444
		{
			get
			{
				return m_dpm0444;
			}
			set
			{
				m_dpm0444 = value;
		 	}
		}

		public GlobalDataItem dpm0445
		{
			get
			{
				return m_dpm0445;
			}
			set
			{
				m_dpm0445 = value;
		 	}
		}

		public GlobalDataItem dpm0446
		{
			get
			{
				return m_dpm0446;
			}
			set
			{
				m_dpm0446 = value;
		 	}
		}

		public GlobalDataItem dpm0447
		{
			get
			{
				return m_dpm0447;
			}
			set
			{
				m_dpm0447 = value;
		 	}
		}

		public GlobalDataItem dpm0448
		{
			get
			{
				return m_dpm0448;
			}
			set
			{
				m_dpm0448 = value;
		 	}
		}

		public GlobalDataItem dpm0449
		{
			get
			{
				return m_dpm0449;
			}
			set
			{
				m_dpm0449 = value;
		 	}
		}

		public GlobalDataItem dpm0450
		{
			get
			{
				return m_dpm0450;
			}
			set
			{
				m_dpm0450 = value;
		 	}
		}

		public GlobalDataItem dpm0451
		{
			get
			{
				return m_dpm0451;
			}
			set
			{
				m_dpm0451 = value;
		 	}
		}

		public GlobalDataItem dpm0452
		{
			get
			{
				return m_dpm0452;
			}
			set
			{
				m_dpm0452 = value;
		 	}
		}

		public GlobalDataItem dpm0453
		{
			get
			{
				return m_dpm0453;
			}
			set
			{
				m_dpm0453 = value;
		 	}
		}

		public GlobalDataItem dpm0454
		{
			get
			{
				return m_dpm0454;
			}
			set
			{
				m_dpm0454 = value;
		 	}
		}

		public GlobalDataItem dpm0455
		{
			get
			{
				return m_dpm0455;
			}
			set
			{
				m_dpm0455 = value;
		 	}
		}

		public GlobalDataItem dpm0456
		{
			get
			{
				return m_dpm0456;
			}
			set
			{
				m_dpm0456 = value;
		 	}
		}

		public GlobalDataItem dpm0457
		{
			get
			{
				return m_dpm0457;
			}
			set
			{
				m_dpm0457 = value;
		 	}
		}

		public GlobalDataItem dpm0458
		{
			get
			{
				return m_dpm0458;
			}
			set
			{
				m_dpm0458 = value;
		 	}
		}

		public GlobalDataItem dpm0459
		{
			get
			{
				return m_dpm0459;
			}
			set
			{
				m_dpm0459 = value;
		 	}
		}

		public GlobalDataItem dpm0460
		{
			get
			{
				return m_dpm0460;
			}
			set
			{
				m_dpm0460 = value;
		 	}
		}

		public GlobalDataItem dpm0461
		{
			get
			{
				return m_dpm0461;
			}
			set
			{
				m_dpm0461 = value;
		 	}
		}

		public GlobalDataItem dpm0462
		{
			get
			{
				return m_dpm0462;
			}
			set
			{
				m_dpm0462 = value;
		 	}
		}

		public GlobalDataItem dpm0463
		{
			get
			{
				return m_dpm0463;
			}
			set
			{
				m_dpm0463 = value;
		 	}
		}

		public GlobalDataItem dpm0464
		{
			get
			{
				return m_dpm0464;
			}
			set
			{
				m_dpm0464 = value;
		 	}
		}

		public GlobalDataItem dpm0465
		{
			get
			{
				return m_dpm0465;
			}
			set
			{
				m_dpm0465 = value;
		 	}
		}

		public GlobalDataItem dpm0466
		{
			get
			{
				return m_dpm0466;
			}
			set
			{
				m_dpm0466 = value;
		 	}
		}

		public GlobalDataItem dpm0467
		{
			get
			{
				return m_dpm0467;
			}
			set
			{
				m_dpm0467 = value;
		 	}
		}

		public GlobalDataItem dpm0468
		{
			get
			{
				return m_dpm0468;
			}
			set
			{
				m_dpm0468 = value;
		 	}
		}

		public GlobalDataItem dpm0469
		{
			get
			{
				return m_dpm0469;
			}
			set
			{
				m_dpm0469 = value;
		 	}
		}

		public GlobalDataItem dpm0470
		{
			get
			{
				return m_dpm0470;
			}
			set
			{
				m_dpm0470 = value;
		 	}
		}

		public GlobalDataItem dpm0471
		{
			get
			{
				return m_dpm0471;
			}
			set
			{
				m_dpm0471 = value;
		 	}
		}

		public GlobalDataItem dpm0472
		{
			get
			{
				return m_dpm0472;
			}
			set
			{
				m_dpm0472 = value;
		 	}
		}

		public GlobalDataItem dpm0473
		{
			get
			{
				return m_dpm0473;
			}
			set
			{
				m_dpm0473 = value;
		 	}
		}

		public GlobalDataItem dpm0474
		{
			get
			{
				return m_dpm0474;
			}
			set
			{
				m_dpm0474 = value;
		 	}
		}

		public GlobalDataItem dpm0475
		{
			get
			{
				return m_dpm0475;
			}
			set
			{
				m_dpm0475 = value;
		 	}
		}

		public GlobalDataItem dpm0476
		{
			get
			{
				return m_dpm0476;
			}
			set
			{
				m_dpm0476 = value;
		 	}
		}

		public GlobalDataItem dpm0477
		{
			get
			{
				return m_dpm0477;
			}
			set
			{
				m_dpm0477 = value;
		 	}
		}

		public GlobalDataItem dpm0478
		{
			get
			{
				return m_dpm0478;
			}
			set
			{
				m_dpm0478 = value;
		 	}
		}

		public GlobalDataItem dpm0479
		{
			get
			{
				return m_dpm0479;
			}
			set
			{
				m_dpm0479 = value;
		 	}
		}

		public GlobalDataItem dpm0480
		{
			get
			{
				return m_dpm0480;
			}
			set
			{
				m_dpm0480 = value;
		 	}
		}

		public GlobalDataItem dpm0481
		{
			get
			{
				return m_dpm0481;
			}
			set
			{
				m_dpm0481 = value;
		 	}
		}

		public GlobalDataItem dpm0482
		{
			get
			{
				return m_dpm0482;
			}
			set
			{
				m_dpm0482 = value;
		 	}
		}

		public GlobalDataItem dpm0483
		{
			get
			{
				return m_dpm0483;
			}
			set
			{
				m_dpm0483 = value;
		 	}
		}

		public GlobalDataItem dpm0484
		{
			get
			{
				return m_dpm0484;
			}
			set
			{
				m_dpm0484 = value;
		 	}
		}

		public GlobalDataItem dpm0485
		{
			get
			{
				return m_dpm0485;
			}
			set
			{
				m_dpm0485 = value;
		 	}
		}

		public GlobalDataItem dpm0486
		{
			get
			{
				return m_dpm0486;
			}
			set
			{
				m_dpm0486 = value;
		 	}
		}

		public GlobalDataItem dpm0487
		{
			get
			{
				return m_dpm0487;
			}
			set
			{
				m_dpm0487 = value;
		 	}
		}

		public GlobalDataItem dpm0488
		{
			get
			{
				return m_dpm0488;
			}
			set
			{
				m_dpm0488 = value;
		 	}
		}

		public GlobalDataItem dpm0489
		{
			get
			{
				return m_dpm0489;
			}
			set
			{
				m_dpm0489 = value;
		 	}
		}

		public GlobalDataItem dpm0490
		{
			get
			{
				return m_dpm0490;
			}
			set
			{
				m_dpm0490 = value;
		 	}
		}

		public GlobalDataItem dpm0491
		{
			get
			{
				return m_dpm0491;
			}
			set
			{
				m_dpm0491 = value;
		 	}
		}

		public GlobalDataItem dpm0492
		{
			get
			{
				return m_dpm0492;
			}
			set
			{
				m_dpm0492 = value;
		 	}
		}

		public GlobalDataItem dpm0493
		{
			get
			{
				return m_dpm0493;
			}
			set
			{
				m_dpm0493 = value;
		 	}
		}

		public GlobalDataItem dpm0494
		{
			get
			{
				return m_dpm0494;
			}
			set
			{
				m_dpm0494 = value;
		 	}
		}

		public GlobalDataItem dpm0495
		{
			get
			{
				return m_dpm0495;
			}
			set
			{
				m_dpm0495 = value;
		 	}
		}

		public GlobalDataItem dpm0496
		{
			get
			{
				return m_dpm0496;
			}
			set
			{
				m_dpm0496 = value;
		 	}
		}

		public GlobalDataItem dpm0497
		{
			get
			{
				return m_dpm0497;
			}
			set
			{
				m_dpm0497 = value;
		 	}
		}

		public GlobalDataItem dpm0498
		{
			get
			{
				return m_dpm0498;
			}
			set
			{
				m_dpm0498 = value;
		 	}
		}

		public GlobalDataItem dpm0499
		{
			get
			{
				return m_dpm0499;
			}
			set
			{
				m_dpm0499 = value;
		 	}
		}

		public GlobalDataItem dpm0500
		{
			get
			{
				return m_dpm0500;
			}
			set
			{
				m_dpm0500 = value;
		 	}
		}

		public GlobalDataItem dpm0501
		{
			get
			{
				return m_dpm0501;
			}
			set
			{
				m_dpm0501 = value;
		 	}
		}

		public GlobalDataItem dpm0502
		{
			get
			{
				return m_dpm0502;
			}
			set
			{
				m_dpm0502 = value;
		 	}
		}

		public GlobalDataItem dpm0503
		{
			get
			{
				return m_dpm0503;
			}
			set
			{
				m_dpm0503 = value;
		 	}
		}

		public GlobalDataItem dpm0504
		{
			get
			{
				return m_dpm0504;
			}
			set
			{
				m_dpm0504 = value;
		 	}
		}

		public GlobalDataItem dpm0505
		{
			get
			{
				return m_dpm0505;
			}
			set
			{
				m_dpm0505 = value;
		 	}
		}

		public GlobalDataItem dpm0506
		{
			get
			{
				return m_dpm0506;
			}
			set
			{
				m_dpm0506 = value;
		 	}
		}

		public GlobalDataItem dpm0507
		{
			get
			{
				return m_dpm0507;
			}
			set
			{
				m_dpm0507 = value;
		 	}
		}

		public GlobalDataItem dpm0508
		{
			get
			{
				return m_dpm0508;
			}
			set
			{
				m_dpm0508 = value;
		 	}
		}

		public GlobalDataItem dpm0509
		{
			get
			{
				return m_dpm0509;
			}
			set
			{
				m_dpm0509 = value;
		 	}
		}

		public GlobalDataItem dpm0510
		{
			get
			{
				return m_dpm0510;
			}
			set
			{
				m_dpm0510 = value;
		 	}
		}

		public GlobalDataItem dpm0511
		{
			get
			{
				return m_dpm0511;
			}
			set
			{
				m_dpm0511 = value;
		 	}
		}

		public GlobalDataItem dpm0512
		{
			get
			{
				return m_dpm0512;
			}
			set
			{
				m_dpm0512 = value;
		 	}
		}

		public GlobalDataItem dpm0513
		{
			get
			{
				return m_dpm0513;
			}
			set
			{
				m_dpm0513 = value;
		 	}
		}

		/// <summary>
		/// This is the last property in the file and uses the same field-only pattern. Adding
		/// another tag in this style takes both a property like this one and a matching m_ field of
		/// type GlobalDataItem for it to use.
		/// </summary>
		public GlobalDataItem dpm0514
		{
			get
			{
				return m_dpm0514;
			}
			set
			{
				m_dpm0514 = value;
		 	}
		}
	}
}
