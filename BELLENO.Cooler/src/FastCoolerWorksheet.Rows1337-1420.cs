namespace BELLENO
{
    public partial class FastCoolerWorksheet : BELLENO.Data.FastSpreadsheet, IUnifiedConnectorSizeWorksheet
    {
        public double H1337
        {
            get
            {
                if (!bH1337)
                {
                    bH1337 = true;
                    try
                    {
                        vH1337 = this.R1242 - this.R1243;
                    }
                    catch { }
                }

                return vH1337;
            }
        }
        public double I1337
        {
            get
            {
                if (!bI1337)
                {
                    bI1337 = true;
                    try
                    {
                        vI1337 = BELLENO.Data.ExcelDouble.And(this.H1337 > 0 ? 1 : 0);
                    }
                    catch { }
                }

                return vI1337;
            }
        }
        public double D1338
        {
            get
            {
                if (!bD1338)
                {
                    bD1338 = true;
                    try
                    {
                        vD1338 = this.D1336 / this.D1334;
                    }
                    catch { }
                }

                return vD1338;
            }
        }
        public double I1338
        {
            get
            {
                if (!bI1338)
                {
                    bI1338 = true;
                    try
                    {
                        vI1338 = BELLENO.Data.ExcelDouble.And(this.H1338 > 0 ? 1 : 0);
                    }
                    catch { }
                }

                return vI1338;
            }
        }
        public double D1339
        {
            get
            {
                if (!bD1339)
                {
                    bD1339 = true;
                    try
                    {
                        vD1339 = (this.D1335 - this.D1334) / this.D1335 * ((this.D1332 - this.D1333) / this.D1332);
                    }
                    catch { }
                }

                return vD1339;
            }
        }
        public double D1340
        {
            get
            {
                if (!bD1340)
                {
                    bD1340 = true;
                    try
                    {
                        vD1340 = this.D1330 * this.D1334 * this.D1325 / this.D1339 / this.D1328;
                    }
                    catch { }
                }

                return vD1340;
            }
        }
        public double D1342
        {
            get
            {
                if (!bD1342)
                {
                    bD1342 = true;
                    try
                    {
                        vD1342 = 280 * BELLENO.Data.ExcelDouble.Pi() * (0.75 + System.Math.Pow(System.Math.Pow(this.D1338, 0.5) - 0.6, 2)) / System.Math.Pow(this.D1337, 1.6) / (4 * this.D1337 * this.D1338 - BELLENO.Data.ExcelDouble.Pi());
                    }
                    catch { }
                }

                return vD1342;
            }
        }
        public double E1343
        {
            get
            {
                if (!bE1343)
                {
                    bE1343 = true;
                    try
                    {
                        vE1343 = (0.03 * (this.D1337 - 1) * (this.D1338 - 1)) + ((0.22 + (1.2 * System.Math.Pow(1 - 0.94 / this.D1338, 0.6) / System.Math.Pow(this.D1337 - 0.85, 1.3))) * System.Math.Pow(10, 0.47 * (this.D1338 / this.D1337 - 1.5)));
                    }
                    catch { }
                }

                return vE1343;
            }
        }
        public double F1343
        {
            get
            {
                if (!bF1343)
                {
                    bF1343 = true;
                    try
                    {
                        vF1343 = 2.5 + 1.2 / System.Math.Pow(this.D1337 - 0.85, 1.08) + 0.4 * System.Math.Pow(this.D1338 / this.D1337 - 1, 3) - 0.01 * System.Math.Pow(this.D1337 / this.D1338 - 1, 3);
                    }
                    catch { }
                }

                return vF1343;
            }
        }
        public double D1344
        {
            get
            {
                if (!bD1344)
                {
                    bD1344 = true;
                    try
                    {
                        vD1344 = this.D1342 / this.D1340;
                    }
                    catch { }
                }

                return vD1344;
            }
        }
        public double E1345
        {
            get
            {
                if (!bE1345)
                {
                    bE1345 = true;
                    try
                    {
                        vE1345 = this.E1343 / System.Math.Pow(this.D1340, 0.1 * this.D1338 / this.D1337) + 1 / this.D1337 / this.D1337 * ((1 / this.D1331) - 0.1);
                    }
                    catch { }
                }

                return vE1345;
            }
        }
        public double F1345
        {
            get
            {
                if (!bF1345)
                {
                    bF1345 = true;
                    try
                    {
                        vF1345 = this.F1343 / System.Math.Pow(this.D1340, 0.25) + 1 / this.D1337 / this.D1337 * ((1 / this.D1331) - 0.1);
                    }
                    catch { }
                }

                return vF1345;
            }
        }
        public double E1346
        {
            get
            {
                if (!bE1346)
                {
                    bE1346 = true;
                    try
                    {
                        vE1346 = this.D1344 + this.E1345 * (1 - BELLENO.Data.ExcelDouble.Exp(-((this.D1340 + 1000) / 2000)));
                    }
                    catch { }
                }

                return vE1346;
            }
        }
        public double F1346
        {
            get
            {
                if (!bF1346)
                {
                    bF1346 = true;
                    try
                    {
                        vF1346 = this.D1344 + this.F1345 * (1 - BELLENO.Data.ExcelDouble.Exp(-((this.D1340 + 200) / 1000)));
                    }
                    catch { }
                }

                return vF1346;
            }
        }
        public double E1347
        {
            get
            {
                if (!bE1347)
                {
                    bE1347 = true;
                    try
                    {
                        vE1347 = this.E1346 * this.D1331 * this.D1325 * this.D1330 * this.D1330 / 2 / this.D1339 / this.D1339;
                    }
                    catch { }
                }

                return vE1347;
            }
        }
        public double F1347
        {
            get
            {
                if (!bF1347)
                {
                    bF1347 = true;
                    try
                    {
                        vF1347 = this.F1346 * this.D1331 * this.D1325 * this.D1330 * this.D1330 / 2 / this.D1339 / this.D1339;
                    }
                    catch { }
                }

                return vF1347;
            }
        }
        public double D1348
        {
            get
            {
                if (!bD1348)
                {
                    bD1348 = true;
                    try
                    {
                        vD1348 = 1.8 * (this.D1332 - this.D1333) + 0.1 * this.D1334;
                    }
                    catch { }
                }

                return vD1348;
            }
        }
        public double D1349
        {
            get
            {
                if (!bD1349)
                {
                    bD1349 = true;
                    try
                    {
                        vD1349 = this.D1330 * this.D1348 * this.D1325 / this.D1339 / this.D1328;
                    }
                    catch { }
                }

                return vD1349;
            }
        }
        public double D1350
        {
            get
            {
                if (!bD1350)
                {
                    bD1350 = true;
                    try
                    {
                        vD1350 = (this.D1332 - this.D1333) / (this.D1335 - this.D1334);
                    }
                    catch { }
                }

                return vD1350;
            }
        }
        public double D1351
        {
            get
            {
                if (!bD1351)
                {
                    bD1351 = true;
                    try
                    {
                        vD1351 = 0.84 + 0.66 * BELLENO.Data.ExcelDouble.Exp(-this.D1350 / 0.33);
                    }
                    catch { }
                }

                return vD1351;
            }
        }
        public double D1353
        {
            get
            {
                if (!bD1353)
                {
                    bD1353 = true;
                    try
                    {
                        vD1353 = this.D1351 * 64 / this.D1349;
                    }
                    catch { }
                }

                return vD1353;
            }
        }
        public double D1354
        {
            get
            {
                if (!bD1354)
                {
                    bD1354 = true;
                    try
                    {
                        vD1354 = System.Math.Pow(2 * BELLENO.Data.ExcelDouble.Log10(this.D1348 / this.D1352) + 1.14, -2);
                    }
                    catch { }
                }

                return vD1354;
            }
        }
        public double D1355
        {
            get
            {
                return this.S1355;
            }
        }
        public double E1355
        {
            get
            {
                if (!bE1355)
                {
                    bE1355 = true;
                    try
                    {
                        vE1355 = System.Math.Pow(-2 * BELLENO.Data.ExcelDouble.Log10(2.51 / this.D1349 / System.Math.Sqrt(0.03) + this.D1352 / 3.71 / this.D1348), -2);
                    }
                    catch { }
                }

                return vE1355;
            }
        }
        public double F1355
        {
            get
            {
                if (!bF1355)
                {
                    bF1355 = true;
                    try
                    {
                        vF1355 = System.Math.Pow(-2 * BELLENO.Data.ExcelDouble.Log10(2.51 / this.D1349 / System.Math.Sqrt(this.E1355) + this.D1352 / 3.71 / this.D1348), -2);
                    }
                    catch { }
                }

                return vF1355;
            }
        }
        public double G1355
        {
            get
            {
                if (!bG1355)
                {
                    bG1355 = true;
                    try
                    {
                        vG1355 = System.Math.Pow(-2 * BELLENO.Data.ExcelDouble.Log10(2.51 / this.D1349 / System.Math.Sqrt(this.F1355) + this.D1352 / 3.71 / this.D1348), -2);
                    }
                    catch { }
                }

                return vG1355;
            }
        }
        public double H1355
        {
            get
            {
                if (!bH1355)
                {
                    bH1355 = true;
                    try
                    {
                        vH1355 = System.Math.Pow(-2 * BELLENO.Data.ExcelDouble.Log10(2.51 / this.D1349 / System.Math.Sqrt(this.G1355) + this.D1352 / 3.71 / this.D1348), -2);
                    }
                    catch { }
                }

                return vH1355;
            }
        }
        public double I1355
        {
            get
            {
                if (!bI1355)
                {
                    bI1355 = true;
                    try
                    {
                        vI1355 = System.Math.Pow(-2 * BELLENO.Data.ExcelDouble.Log10(2.51 / this.D1349 / System.Math.Sqrt(this.H1355) + this.D1352 / 3.71 / this.D1348), -2);
                    }
                    catch { }
                }

                return vI1355;
            }
        }
        public double J1355
        {
            get
            {
                if (!bJ1355)
                {
                    bJ1355 = true;
                    try
                    {
                        vJ1355 = System.Math.Pow(-2 * BELLENO.Data.ExcelDouble.Log10(2.51 / this.D1349 / System.Math.Sqrt(this.I1355) + this.D1352 / 3.71 / this.D1348), -2);
                    }
                    catch { }
                }

                return vJ1355;
            }
        }
        public double K1355
        {
            get
            {
                if (!bK1355)
                {
                    bK1355 = true;
                    try
                    {
                        vK1355 = System.Math.Pow(-2 * BELLENO.Data.ExcelDouble.Log10(2.51 / this.D1349 / System.Math.Sqrt(this.J1355) + this.D1352 / 3.71 / this.D1348), -2);
                    }
                    catch { }
                }

                return vK1355;
            }
        }
        public double L1355
        {
            get
            {
                if (!bL1355)
                {
                    bL1355 = true;
                    try
                    {
                        vL1355 = System.Math.Pow(-2 * BELLENO.Data.ExcelDouble.Log10(2.51 / this.D1349 / System.Math.Sqrt(this.K1355) + this.D1352 / 3.71 / this.D1348), -2);
                    }
                    catch { }
                }

                return vL1355;
            }
        }
        public double M1355
        {
            get
            {
                if (!bM1355)
                {
                    bM1355 = true;
                    try
                    {
                        vM1355 = System.Math.Pow(-2 * BELLENO.Data.ExcelDouble.Log10(2.51 / this.D1349 / System.Math.Sqrt(this.L1355) + this.D1352 / 3.71 / this.D1348), -2);
                    }
                    catch { }
                }

                return vM1355;
            }
        }
        public double N1355
        {
            get
            {
                if (!bN1355)
                {
                    bN1355 = true;
                    try
                    {
                        vN1355 = System.Math.Pow(-2 * BELLENO.Data.ExcelDouble.Log10(2.51 / this.D1349 / System.Math.Sqrt(this.M1355) + this.D1352 / 3.71 / this.D1348), -2);
                    }
                    catch { }
                }

                return vN1355;
            }
        }
        public double O1355
        {
            get
            {
                if (!bO1355)
                {
                    bO1355 = true;
                    try
                    {
                        vO1355 = System.Math.Pow(-2 * BELLENO.Data.ExcelDouble.Log10(2.51 / this.D1349 / System.Math.Sqrt(this.N1355) + this.D1352 / 3.71 / this.D1348), -2);
                    }
                    catch { }
                }

                return vO1355;
            }
        }
        public double P1355
        {
            get
            {
                if (!bP1355)
                {
                    bP1355 = true;
                    try
                    {
                        vP1355 = System.Math.Pow(-2 * BELLENO.Data.ExcelDouble.Log10(2.51 / this.D1349 / System.Math.Sqrt(this.O1355) + this.D1352 / 3.71 / this.D1348), -2);
                    }
                    catch { }
                }

                return vP1355;
            }
        }
        public double Q1355
        {
            get
            {
                if (!bQ1355)
                {
                    bQ1355 = true;
                    try
                    {
                        vQ1355 = System.Math.Pow(-2 * BELLENO.Data.ExcelDouble.Log10(2.51 / this.D1349 / System.Math.Sqrt(this.P1355) + this.D1352 / 3.71 / this.D1348), -2);
                    }
                    catch { }
                }

                return vQ1355;
            }
        }
        public double R1355
        {
            get
            {
                if (!bR1355)
                {
                    bR1355 = true;
                    try
                    {
                        vR1355 = System.Math.Pow(-2 * BELLENO.Data.ExcelDouble.Log10(2.51 / this.D1349 / System.Math.Sqrt(this.Q1355) + this.D1352 / 3.71 / this.D1348), -2);
                    }
                    catch { }
                }

                return vR1355;
            }
        }
        public double S1355
        {
            get
            {
                if (!bS1355)
                {
                    bS1355 = true;
                    try
                    {
                        vS1355 = System.Math.Pow(-2 * BELLENO.Data.ExcelDouble.Log10(2.51 / this.D1349 / System.Math.Sqrt(this.R1355) + this.D1352 / 3.71 / this.D1348), -2);
                    }
                    catch { }
                }

                return vS1355;
            }
        }
        public double D1356
        {
            get
            {
                if (!bD1356)
                {
                    bD1356 = true;
                    try
                    {
                        vD1356 = BELLENO.Data.ExcelDouble.Max(this.D1353, this.D1354, this.D1355);
                    }
                    catch { }
                }

                return vD1356;
            }
        }
        public double E1357
        {
            get
            {
                if (!bE1357)
                {
                    bE1357 = true;
                    try
                    {
                        vE1357 = 0.25 + this.D1356 * this.D1336 / this.D1348;
                    }
                    catch { }
                }

                return vE1357;
            }
        }
        public double F1357
        {
            get
            {
                if (!bF1357)
                {
                    bF1357 = true;
                    try
                    {
                        vF1357 = 0.25 + 2 / System.Math.Sqrt(3) * (this.D1356 * this.D1336 / this.D1348);
                    }
                    catch { }
                }

                return vF1357;
            }
        }
        public double E1358
        {
            get
            {
                if (!bE1358)
                {
                    bE1358 = true;
                    try
                    {
                        vE1358 = this.E1357 * this.D1331 * this.D1325 * this.D1330 * this.D1330 / 2 / this.D1339 / this.D1339 * this.F238;
                    }
                    catch { }
                }

                return vE1358;
            }
        }
        public double F1358
        {
            get
            {
                if (!bF1358)
                {
                    bF1358 = true;
                    try
                    {
                        vF1358 = this.F1357 * this.D1331 * this.D1325 * this.D1330 * this.D1330 / 2 / this.D1339 / this.D1339 * this.F238;
                    }
                    catch { }
                }

                return vF1358;
            }
        }
        public double D1359
        {
            get
            {
                if (!bD1359)
                {
                    bD1359 = true;
                    try
                    {
                        vD1359 = BELLENO.Data.ExcelDouble.If(this.B103 == 1, this.F1359, this.E1359);
                    }
                    catch { }
                }

                return vD1359;
            }
        }
        public double E1359
        {
            get
            {
                if (!bE1359)
                {
                    bE1359 = true;
                    try
                    {
                        vE1359 = this.E1347 + this.E1358;
                    }
                    catch { }
                }

                return vE1359;
            }
        }
        public double F1359
        {
            get
            {
                if (!bF1359)
                {
                    bF1359 = true;
                    try
                    {
                        vF1359 = this.F1347 + this.F1358;
                    }
                    catch { }
                }

                return vF1359;
            }
        }
        public double D1360
        {
            get
            {
                if (!bD1360)
                {
                    bD1360 = true;
                    try
                    {
                        vD1360 = System.Math.Pow(this.D1326 / this.F1213, 0.33);
                    }
                    catch { }
                }

                return vD1360;
            }
        }
        public double D1361
        {
            get
            {
                if (!bD1361)
                {
                    bD1361 = true;
                    try
                    {
                        vD1361 = BELLENO.Data.ExcelDouble.If(this.B103 == 1, this.F1361, this.E1361);
                    }
                    catch { }
                }

                return vD1361;
            }
        }
        public double E1361
        {
            get
            {
                if (!bE1361)
                {
                    bE1361 = true;
                    try
                    {
                        vE1361 = this.D1360 * this.E1359;
                    }
                    catch { }
                }

                return vE1361;
            }
        }
        public double F1361
        {
            get
            {
                if (!bF1361)
                {
                    bF1361 = true;
                    try
                    {
                        vF1361 = this.D1360 * this.F1359;
                    }
                    catch { }
                }

                return vF1361;
            }
        }
        public double D1367
        {
            get
            {
                if (!bD1367)
                {
                    bD1367 = true;
                    try
                    {
                        vD1367 = (1 - BELLENO.Data.ExcelDouble.Pi() / 4 / this.D1337) * ((this.D1332 - this.D1333) / this.D1332);
                    }
                    catch { }
                }

                return vD1367;
            }
        }
        public double E1368
        {
            get
            {
                if (!bE1368)
                {
                    bE1368 = true;
                    try
                    {
                        vE1368 = 1 + 0.7 * (this.D1338 / this.D1337 - 0.3) / (System.Math.Pow(this.D1367, 1.5) * System.Math.Pow(this.D1338 / this.D1337 + 0.7, 2));
                    }
                    catch { }
                }

                return vE1368;
            }
        }
        public double F1368
        {
            get
            {
                if (!bF1368)
                {
                    bF1368 = true;
                    try
                    {
                        vF1368 = 1 + 0.66666666666666663 / this.D1338;
                    }
                    catch { }
                }

                return vF1368;
            }
        }
        public double E1369
        {
            get
            {
                if (!bE1369)
                {
                    bE1369 = true;
                    try
                    {
                        vE1369 = (1 + this.E1368 * (this.D1331 - 1)) / this.D1331;
                    }
                    catch { }
                }

                return vE1369;
            }
        }
        public double F1369
        {
            get
            {
                if (!bF1369)
                {
                    bF1369 = true;
                    try
                    {
                        vF1369 = (1 + this.F1368 * (this.D1331 - 1)) / this.D1331;
                    }
                    catch { }
                }

                return vF1369;
            }
        }
        public double D1370
        {
            get
            {
                if (!bD1370)
                {
                    bD1370 = true;
                    try
                    {
                        vD1370 = this.D1334 * BELLENO.Data.ExcelDouble.Pi() / 2;
                    }
                    catch { }
                }

                return vD1370;
            }
        }
        public double D1371
        {
            get
            {
                return this.D1330;
            }
        }
        public double D1372
        {
            get
            {
                if (!bD1372)
                {
                    bD1372 = true;
                    try
                    {
                        vD1372 = this.D1371 * this.D1370 * this.D1325 / this.D1367 / this.D1328;
                    }
                    catch { }
                }

                return vD1372;
            }
        }
        public double D1373
        {
            get
            {
                if (!bD1373)
                {
                    bD1373 = true;
                    try
                    {
                        vD1373 = this.D1328 * this.D1326 / this.D1327;
                    }
                    catch { }
                }

                return vD1373;
            }
        }
        public double D1374
        {
            get
            {
                if (!bD1374)
                {
                    bD1374 = true;
                    try
                    {
                        vD1374 = 0.664 * System.Math.Pow(this.D1372, 0.5) * System.Math.Pow(this.D1373, 0.33333333333333331);
                    }
                    catch { }
                }

                return vD1374;
            }
        }
        public double D1375
        {
            get
            {
                if (!bD1375)
                {
                    bD1375 = true;
                    try
                    {
                        vD1375 = 0.037 * System.Math.Pow(this.D1372, 0.8) * this.D1373 / (1 + 2.443 * System.Math.Pow(this.D1372, -0.1) * (System.Math.Pow(this.D1373, 0.66666666666666663) - 1));
                    }
                    catch { }
                }

                return vD1375;
            }
        }
        public double D1376
        {
            get
            {
                if (!bD1376)
                {
                    bD1376 = true;
                    try
                    {
                        vD1376 = 0.3 + System.Math.Sqrt(System.Math.Pow(this.D1374, 2) + System.Math.Pow(this.D1375, 2));
                    }
                    catch { }
                }

                return vD1376;
            }
        }
        public double E1377
        {
            get
            {
                if (!bE1377)
                {
                    bE1377 = true;
                    try
                    {
                        vE1377 = this.E1369 * this.D1376;
                    }
                    catch { }
                }

                return vE1377;
            }
        }
        public double F1377
        {
            get
            {
                if (!bF1377)
                {
                    bF1377 = true;
                    try
                    {
                        vF1377 = this.F1369 * this.D1376;
                    }
                    catch { }
                }

                return vF1377;
            }
        }
        public double E1378
        {
            get
            {
                if (!bE1378)
                {
                    bE1378 = true;
                    try
                    {
                        vE1378 = this.E1377 * this.D1327 / this.D1370 * this.F236;
                    }
                    catch { }
                }

                return vE1378;
            }
        }
        public double F1378
        {
            get
            {
                if (!bF1378)
                {
                    bF1378 = true;
                    try
                    {
                        vF1378 = this.F1377 * this.D1327 / this.D1370 * this.F236;
                    }
                    catch { }
                }

                return vF1378;
            }
        }
        public double D1379
        {
            get
            {
                return this.J21;
            }
        }
        public double D1380
        {
            get
            {
                if (!bD1380)
                {
                    bD1380 = true;
                    try
                    {
                        vD1380 = 1.28 * (this.D1336 / this.D1334) * System.Math.Sqrt(this.D1335 / this.D1336 - 0.2);
                    }
                    catch { }
                }

                return vD1380;
            }
        }
        public double D1381
        {
            get
            {
                if (!bD1381)
                {
                    bD1381 = true;
                    try
                    {
                        vD1381 = this.D1334 / 2 * (this.D1380 - 1) * (1 + 0.35 * BELLENO.Data.ExcelDouble.Ln(this.D1380));
                    }
                    catch { }
                }

                return vD1381;
            }
        }
        public double D1382
        {
            get
            {
                if (!bD1382)
                {
                    bD1382 = true;
                    try
                    {
                        vD1382 = this.Vlookup_Range_C213_G222(this.B213, 4, 0);
                    }
                    catch { }
                }

                return vD1382;
            }
        }
        public double D1383
        {
            get
            {
                return this.D386;
            }
        }
        public double D1384
        {
            get
            {
                if (!bD1384)
                {
                    bD1384 = true;
                    try
                    {
                        vD1384 = BELLENO.Data.ExcelDouble.Max(this.Vlookup_Range_C264_K270(this.B264, 8, 0), 0.01);
                    }
                    catch { }
                }

                return vD1384;
            }
        }
        public double D1385
        {
            get
            {
                if (!bD1385)
                {
                    bD1385 = true;
                    try
                    {
                        vD1385 = this.Vlookup_Range_C264_K270(this.B264, 6, 0);
                    }
                    catch { }
                }

                return vD1385;
            }
        }
        public double D1386
        {
            get
            {
                if (!bD1386)
                {
                    bD1386 = true;
                    try
                    {
                        vD1386 = this.D1387 / (this.D1383 / this.D1382 + 2 * this.D1385 / System.Math.Pow(this.D1384 * this.D1382 * this.D1382, 0.33333333333333331));
                    }
                    catch { }
                }

                return vD1386;
            }
        }
        public double D1387
        {
            get
            {
                if (!bD1387)
                {
                    bD1387 = true;
                    try
                    {
                        vD1387 = this.D1383 + 2 * this.D1385;
                    }
                    catch { }
                }

                return vD1387;
            }
        }
        public double E1388
        {
            get
            {
                if (!bE1388)
                {
                    bE1388 = true;
                    try
                    {
                        vE1388 = this.D1381 * System.Math.Sqrt(2 * this.E1378 / this.D1386 / this.D1387);
                    }
                    catch { }
                }

                return vE1388;
            }
        }
        public double F1388
        {
            get
            {
                if (!bF1388)
                {
                    bF1388 = true;
                    try
                    {
                        vF1388 = this.D1381 * System.Math.Sqrt(2 * this.F1378 / this.D1386 / this.D1387);
                    }
                    catch { }
                }

                return vF1388;
            }
        }
        public double E1389
        {
            get
            {
                if (!bE1389)
                {
                    bE1389 = true;
                    try
                    {
                        vE1389 = this.D1379 * BELLENO.Data.ExcelDouble.Tanh(this.E1388) / this.E1388;
                    }
                    catch { }
                }

                return vE1389;
            }
        }
        public double F1389
        {
            get
            {
                if (!bF1389)
                {
                    bF1389 = true;
                    try
                    {
                        vF1389 = this.D1379 * BELLENO.Data.ExcelDouble.Tanh(this.F1388) / this.F1388;
                    }
                    catch { }
                }

                return vF1389;
            }
        }
        public double D1390
        {
            get
            {
                if (!bD1390)
                {
                    bD1390 = true;
                    try
                    {
                        vD1390 = 2 * this.F237 * (this.D1335 * this.D1336 - this.D1334 * this.D1334 * BELLENO.Data.ExcelDouble.Pi() / 4);
                    }
                    catch { }
                }

                return vD1390;
            }
        }
        public double D1391
        {
            get
            {
                if (!bD1391)
                {
                    bD1391 = true;
                    try
                    {
                        vD1391 = 2 * this.F237 * (this.D1335 * this.D1336 - this.D1334 * this.D1334 * BELLENO.Data.ExcelDouble.Pi() / 4) + this.D1334 * BELLENO.Data.ExcelDouble.Pi() * (this.D1332 - this.D1333);
                    }
                    catch { }
                }

                return vD1391;
            }
        }
        public double D1392
        {
            get
            {
                if (!bD1392)
                {
                    bD1392 = true;
                    try
                    {
                        vD1392 = this.D1390 / this.D1391;
                    }
                    catch { }
                }

                return vD1392;
            }
        }
        public double E1393
        {
            get
            {
                if (!bE1393)
                {
                    bE1393 = true;
                    try
                    {
                        vE1393 = 1 - this.D1392 * (1 - this.E1389);
                    }
                    catch { }
                }

                return vE1393;
            }
        }
        public double F1393
        {
            get
            {
                if (!bF1393)
                {
                    bF1393 = true;
                    try
                    {
                        vF1393 = 1 - this.D1392 * (1 - this.F1389);
                    }
                    catch { }
                }

                return vF1393;
            }
        }
        public double E1394
        {
            get
            {
                if (!bE1394)
                {
                    bE1394 = true;
                    try
                    {
                        vE1394 = this.E1393 * this.E1378;
                    }
                    catch { }
                }

                return vE1394;
            }
        }
        public double F1394
        {
            get
            {
                if (!bF1394)
                {
                    bF1394 = true;
                    try
                    {
                        vF1394 = this.F1393 * this.F1378;
                    }
                    catch { }
                }

                return vF1394;
            }
        }
        public double D1400
        {
            get
            {
                if (!bD1400)
                {
                    bD1400 = true;
                    try
                    {
                        vD1400 = this.D1335 * this.D1332 / (this.D1335 - this.D1334) / (this.D1332 - this.D1333);
                    }
                    catch { }
                }

                return vD1400;
            }
        }
        public double D1401
        {
            get
            {
                return this.D1334;
            }
        }
        public double D1402
        {
            get
            {
                if (!bD1402)
                {
                    bD1402 = true;
                    try
                    {
                        vD1402 = this.D1330 * this.D1400;
                    }
                    catch { }
                }

                return vD1402;
            }
        }
        public double D1403
        {
            get
            {
                if (!bD1403)
                {
                    bD1403 = true;
                    try
                    {
                        vD1403 = this.D1402 * this.D1401 * this.D1325 / this.D1328;
                    }
                    catch { }
                }

                return vD1403;
            }
        }
        public double D1404
        {
            get
            {
                if (!bD1404)
                {
                    bD1404 = true;
                    try
                    {
                        vD1404 = this.D1328 * this.D1326 / this.D1327;
                    }
                    catch { }
                }

                return vD1404;
            }
        }
        public double D1405
        {
            get
            {
                if (!bD1405)
                {
                    bD1405 = true;
                    try
                    {
                        vD1405 = (2 * (this.D1335 * this.D1336 - this.D1334 * this.D1334 * BELLENO.Data.ExcelDouble.Pi() / 4) + this.D1334 * BELLENO.Data.ExcelDouble.Pi() * (this.D1332 - this.D1333)) / (this.D1334 * BELLENO.Data.ExcelDouble.Pi() * this.D1332);
                    }
                    catch { }
                }

                return vD1405;
            }
        }
        public double E1406
        {
            get
            {
                if (!bE1406)
                {
                    bE1406 = true;
                    try
                    {
                        vE1406 = BELLENO.Data.ExcelDouble.If(this.D1331 <= 3, 0.2, 0.22);
                    }
                    catch { }
                }

                return vE1406;
            }
        }
        public double F1406
        {
            get
            {
                if (!bF1406)
                {
                    bF1406 = true;
                    try
                    {
                        vF1406 = BELLENO.Data.ExcelDouble.If(this.D1331 <= 2, 0.33, BELLENO.Data.ExcelDouble.If(this.D1331 == 3, 0.36, 0.38));
                    }
                    catch { }
                }

                return vF1406;
            }
        }
        public double E1407
        {
            get
            {
                if (!bE1407)
                {
                    bE1407 = true;
                    try
                    {
                        vE1407 = this.E1406 * System.Math.Pow(this.D1403, 0.6) * System.Math.Pow(this.D1405, -0.15) * System.Math.Pow(this.D1404, 0.33333333333333331);
                    }
                    catch { }
                }

                return vE1407;
            }
        }
        public double F1407
        {
            get
            {
                if (!bF1407)
                {
                    bF1407 = true;
                    try
                    {
                        vF1407 = this.F1406 * System.Math.Pow(this.D1403, 0.6) * System.Math.Pow(this.D1405, -0.15) * System.Math.Pow(this.D1404, 0.33333333333333331);
                    }
                    catch { }
                }

                return vF1407;
            }
        }
        public double E1408
        {
            get
            {
                if (!bE1408)
                {
                    bE1408 = true;
                    try
                    {
                        vE1408 = this.E1407 * this.D1327 / this.D1401 * this.F236;
                    }
                    catch { }
                }

                return vE1408;
            }
        }
        public double F1408
        {
            get
            {
                if (!bF1408)
                {
                    bF1408 = true;
                    try
                    {
                        vF1408 = this.F1407 * this.D1327 / this.D1401 * this.F236;
                    }
                    catch { }
                }

                return vF1408;
            }
        }
        public double D1409
        {
            get
            {
                return this.J21;
            }
        }
        public double F1410
        {
            get
            {
                if (!bF1410)
                {
                    bF1410 = true;
                    try
                    {
                        vF1410 = System.Math.Sqrt(System.Math.Pow(this.D1335 / 2, 2) + System.Math.Pow(this.D1336, 2));
                    }
                    catch { }
                }

                return vF1410;
            }
        }
        public double E1411
        {
            get
            {
                if (!bE1411)
                {
                    bE1411 = true;
                    try
                    {
                        vE1411 = BELLENO.Data.ExcelDouble.If(this.D1335 >= this.D1336, 1.28 * (this.D1336 / this.D1334) * System.Math.Sqrt(this.D1335 / this.D1336 - 0.2), 1.28 * (this.D1335 / this.D1334) * System.Math.Sqrt(this.D1336 / this.D1335 - 0.2));
                    }
                    catch { }
                }

                return vE1411;
            }
        }
        public double F1411
        {
            get
            {
                if (!bF1411)
                {
                    bF1411 = true;
                    try
                    {
                        vF1411 = BELLENO.Data.ExcelDouble.If(this.D1336 >= this.D1335 / 2, 1.27 * (this.D1335 / this.D1334) * System.Math.Sqrt(this.F1410 / this.D1335 - 0.3), 1.27 * (2 * this.D1336 / this.D1334) * System.Math.Sqrt(this.F1410 / 2 / this.D1336 - 0.3));
                    }
                    catch { }
                }

                return vF1411;
            }
        }
        public double E1412
        {
            get
            {
                if (!bE1412)
                {
                    bE1412 = true;
                    try
                    {
                        vE1412 = this.D1334 / 2 * (this.E1411 - 1) * (1 + 0.35 * BELLENO.Data.ExcelDouble.Ln(this.E1411));
                    }
                    catch { }
                }

                return vE1412;
            }
        }
        public double F1412
        {
            get
            {
                if (!bF1412)
                {
                    bF1412 = true;
                    try
                    {
                        vF1412 = this.D1334 / 2 * (this.F1411 - 1) * (1 + 0.35 * BELLENO.Data.ExcelDouble.Ln(this.F1411));
                    }
                    catch { }
                }

                return vF1412;
            }
        }
        public double D1413
        {
            get
            {
                if (!bD1413)
                {
                    bD1413 = true;
                    try
                    {
                        vD1413 = this.Vlookup_Range_C213_G222(this.B213, 4, 0);
                    }
                    catch { }
                }

                return vD1413;
            }
        }
        public double D1414
        {
            get
            {
                return this.D386;
            }
        }
        public double D1415
        {
            get
            {
                if (!bD1415)
                {
                    bD1415 = true;
                    try
                    {
                        vD1415 = BELLENO.Data.ExcelDouble.Max(this.Vlookup_Range_C264_K270(this.B264, 8, 0), 0.01);
                    }
                    catch { }
                }

                return vD1415;
            }
        }
        public double D1416
        {
            get
            {
                if (!bD1416)
                {
                    bD1416 = true;
                    try
                    {
                        vD1416 = this.Vlookup_Range_C264_K270(this.B264, 6, 0);
                    }
                    catch { }
                }

                return vD1416;
            }
        }
        public double D1417
        {
            get
            {
                if (!bD1417)
                {
                    bD1417 = true;
                    try
                    {
                        vD1417 = this.D1418 / (this.D1414 / this.D1413 + 2 * this.D1416 / System.Math.Pow(this.D1415 * this.D1413 * this.D1413, 0.33333333333333331));
                    }
                    catch { }
                }

                return vD1417;
            }
        }
        public double D1418
        {
            get
            {
                if (!bD1418)
                {
                    bD1418 = true;
                    try
                    {
                        vD1418 = this.D1414 + 2 * this.D1416;
                    }
                    catch { }
                }

                return vD1418;
            }
        }
        public double E1419
        {
            get
            {
                if (!bE1419)
                {
                    bE1419 = true;
                    try
                    {
                        vE1419 = this.E1412 * System.Math.Sqrt(2 * this.E1408 / this.D1417 / this.D1418);
                    }
                    catch { }
                }

                return vE1419;
            }
        }
        public double F1419
        {
            get
            {
                if (!bF1419)
                {
                    bF1419 = true;
                    try
                    {
                        vF1419 = this.F1412 * System.Math.Sqrt(2 * this.F1408 / this.D1417 / this.D1418);
                    }
                    catch { }
                }

                return vF1419;
            }
        }
        public double E1420
        {
            get
            {
                if (!bE1420)
                {
                    bE1420 = true;
                    try
                    {
                        vE1420 = this.D1409 * BELLENO.Data.ExcelDouble.Tanh(this.E1419) / this.E1419;
                    }
                    catch { }
                }

                return vE1420;
            }
        }
        public double F1420
        {
            get
            {
                if (!bF1420)
                {
                    bF1420 = true;
                    try
                    {
                        vF1420 = this.D1409 * BELLENO.Data.ExcelDouble.Tanh(this.F1419) / this.F1419;
                    }
                    catch { }
                }

                return vF1420;
            }
        }
    }
}
